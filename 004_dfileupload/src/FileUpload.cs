/*
 * Keeps a list of local files in a DataTable shown in the grid and uploads the listed files to a
 * server in two stages: HTTP requests on the UI thread check names and obtain a key per file, then
 * one worker thread per file streams its bytes over a TCP socket. UpLoad leads to _upload, which
 * calls checkserver, starts a _threadstartupload thread for each real row, and counts those files
 * in _leavefiles. Each thread adds acknowledged bytes to the shared _sendsize, posts changeBar to
 * the UI thread and, when it ends, calls fileDone, and the thread that brings the count to zero
 * posts complete. The _iscancel flag is shared by every thread and checked once per chunk, and
 * setCtrlIdle sets it, so cancelling or finishing stops any thread still running. Rows with send
 * flag "0" are listed and queried through the index accessors but are never uploaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CommonSnappableTypes;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Net.NetworkInformation;

namespace d_fileupload
{
    public partial class FileUpload : UserControl, IDCCEControl
    {
        #region param

        #region base
        public event GetValue GetValueEvent;

        public event SetValue SetValueEvent;

        public event GetDataBase GetDataBaseEvent;

        public event GetVarTable GetVarTableEvent;

        public event GetValue GetSystemItemEvent;

        #endregion  

        /// <summary>
        /// Sum of FileSize for every file started in the current upload; changeBar uses it as the
        /// denominator of the progress percentage, and complete and setCtrlIdle reset it to 0.
        /// </summary>
        private long _totalsize = 0;

        /// <summary>
        /// Starts at 1, but setCtrlIdle in the constructor resets it to 0 before any upload.
        /// </summary>
        private long _sendsize = 1;

        /// <summary>
        /// Host and port for the createfile and upload HTTP endpoints; the host is also passed to
        /// IPAddress.Parse for the TCP stream, so it must be a literal IP address rather than a
        /// host name.
        /// </summary>
        private string _serverip = "127.0.0.1";

        private string _serverport = "80";

        /// <summary>
        /// Incremented once for each file started and copied into FileUploadInfo.FileKey; nothing
        /// resets it, so keys keep rising for as long as the control lives.
        /// </summary>
        private long _filekey = 0;

        /// <summary>
        /// TCP port for the byte stream, separate from the HTTP port in _serverport.
        /// </summary>
        private int _fileport = 9050;

        /// <summary>
        /// Remote folder sent with every request; _upload refuses to start while it is empty.
        /// </summary>
        private string _serverpath = "";

        /// <summary>
        /// Files of the current upload not yet finished: _upload sets it to the row count minus the
        /// shadow rows, fileDone decrements it, and setCtrlIdle zeroes it.
        /// </summary>
        private int _leavefiles = 0;

        /// <summary>
        /// While true, UpLoad ignores further calls, so a second upload cannot start over a running
        /// one.
        /// </summary>
        private bool _issending = false;

        /// <summary>
        /// Read by every upload thread between chunks, where true ends its loop; complete also
        /// skips FileUploadOK when it is set.
        /// </summary>
        private bool _iscancel = false;

        private DataTable _dt;

        /// <summary>
        /// Running total of the listed real files' sizes, checked against _limitsize; delete and
        /// remove subtract from it, and Clear zeroes it.
        /// </summary>
        private long _nowsize = 0;

        /// <summary>
        /// -1 means no limit. Otherwise a file is accepted only if the new total stays strictly
        /// below the limit: with limit 1000 and 600 listed, a 300-byte file passes (1000 &gt; 900)
        /// and a 400-byte file is rejected (1000 &gt; 1000 is false).
        /// </summary>
        private long _limitsize = -1;

        private bool isruning = false;

        public int _width = 466;

        public int _heigth = 186;

        /// <summary>
        /// Last progress percentage (0 to 100) shown by changeBar and returned by GetState;
        /// complete resets it to 0.
        /// </summary>
        public int _state = 0;
        public FileUpload()
        {
            InitializeComponent();
            _dt = new DataTable();
            // The six columns, in order, hold the full path, the size, the display name, a remark,
            // the name used on the server, and the send flag ("1" for a file to upload, "0" for a
            // listed-only shadow entry).
            DataColumn colname = new DataColumn("文件路径", typeof(string));
            _dt.Columns.Add(colname);
            colname = new DataColumn("大小(字节)", typeof(long));
            _dt.Columns.Add(colname);
            colname = new DataColumn("文件名称", typeof(string));
            _dt.Columns.Add(colname);
            colname = new DataColumn("备注", typeof(string));
            _dt.Columns.Add(colname);
            colname = new DataColumn("重命名", typeof(string));
            _dt.Columns.Add(colname);
            colname = new DataColumn("是否发送", typeof(string));
            _dt.Columns.Add(colname);
            dgv.DataSource = _dt;
            // Hides the server-name and send-flag columns by position, so this depends on the
            // column order above.
            dgv.Columns[4].Visible = false;
            dgv.Columns[5].Visible = false;
            setCtrlIdle();
            // Saves each child control's starting location and size in its Tag as a Pos value.
            foreach (Control ctrl in this.Controls)
            {
                Pos p;
                p.location = ctrl.Location;
                p.size = ctrl.Size;
                ctrl.Tag = p;

            }
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\..\\Doc\\DView使用说明.chm";
        }

        #region ICCEControl

        public bool isRuning 
        {
            get { return isruning; }

            set { isruning = value; }
        }

        public byte[] Serialize()
        {
            return null;
        }

        public void DeSerialize(byte[] bytes)
        {

        }

        public void Stop()
        {

        }

        #endregion  

        #region Img

        /// <summary>
        /// Logo需要预先提供 非静态
        /// </summary>
        /// <returns>返回图片控件对象</returns>
        public Bitmap GetLogo()
        {
            // Loads the "upload" object from the Resource1 resources through a new ResourceManager
            // on each call and casts it to Bitmap.
            System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(Resource1));
            Bitmap img = (Bitmap)res.GetObject("upload");
            return img;
        }

        /// <summary>
        /// Logo需要预先提供 静态
        /// </summary>
        /// <returns>返回图片控件对象</returns>
        public static Image GetLogoStatic()
        {
            // Same lookup as GetLogo, but callable without an instance.
            System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(Resource1));
            Bitmap img = (Bitmap)res.GetObject("upload");
            return img;
        }
        #endregion

        /// <summary>
        /// FileUploadOK is raised by complete only when the upload was not cancelled, and FileAddOk
        /// after the add dialog; both are raised with a null sender and null args.
        /// </summary>
        public event EventHandler FileUploadOK;

        public event EventHandler FileAddOk;

        #region class
        private struct Pos
        {
            public PointF location;

            public SizeF size;
        }

        /// <summary>
        /// Per-file state handed to one upload thread as its start argument; SendBufferSize (12 ×
        /// 1024 = 12288 bytes) is the chunk length read from disk and is also sent to the server as
        /// the sendsize query value.
        /// </summary>
        public class FileUploadInfo
        {
            public string FileFullName;

            public string FileName;

            public string FileServerPath;

            public long FileSize;

            public byte[] SendData;

            public long ServerKey;

            public long FileKey;

            public long HSendSize = 0;

            /// <summary>
            /// 发送包大小
            /// </summary>
            public int SendBufferSize = 1024 * 12;

        }

        #endregion

        #endregion

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            
            // Each chosen path goes through _adduploadfile, which may reject it; FileAddOk is
            // still raised once after the dialog, even if every file was rejected.
            OpenFileDialog fd = new OpenFileDialog();
            fd.Multiselect = true;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                foreach (string path in fd.FileNames)
                {
                    _adduploadfile(path);
                }
                if (FileAddOk != null)
                {
                    FileAddOk(null, null);
                }
            }          
        }

        private void _adduploadfile(string path)
        {
            FileInfo info = new FileInfo(path);
            // Duplicates are judged by display name, so a file with the same name in another
            // folder is skipped without any message.
            if (checkfilename(info.Name))
            {
                // Without a limit, only zero-length files are refused; with a limit, see the
                // example on _limitsize.
                if (_limitsize > _nowsize + info.Length || (_limitsize == -1 && info.Length != 0))
                {
                    DataRow row = _dt.NewRow();
                    row["文件路径"] = info.FullName;
                    row["大小(字节)"] = info.Length;
                    row["文件名称"] = info.Name;
                    row["重命名"] = info.Name;
                    row["是否发送"] = "1";
                    _dt.Rows.Add(row);
                    _nowsize += info.Length;
                }
                else
                {
                    MessageBox.Show("文件大小超过设定最大值或文件大小不能为0KB");
                }
            }
        }

        /// <summary>
        /// 增加存在的附一到列表
        /// </summary>
        /// <param name="name">文件路径</param>
        /// <param name="rename">文件名称</param>
        private void _addShadowFile(string name, string rename)
        {
            // The size column is left DBNull, so shadow rows add nothing to _nowsize, and the
            // delete paths check for DBNull before subtracting; the given name fills both the path
            // and display-name columns.
            DataRow row = _dt.NewRow();
            row["文件路径"] = name;
            row["文件名称"] = name;
            row["重命名"] = rename;
            row["是否发送"] = "0";
            _dt.Rows.Add(row);
        }

        private void _rename(int index, string name)
        { 
            // An index past the last row is ignored.
            if(index < _dt.Rows.Count)
            {
                _dt.Rows[index]["重命名"] = name;
            }
        }

        private void FileUpload_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns false when any row's display name exactly equals the given name, using ordinal,
        /// case-sensitive string equality.
        /// </summary>
        private bool checkfilename(string filename)
        {
            foreach (DataRow row in _dt.Rows)
            {
                if (row["文件名称"].ToString() == filename)
                {
                    return false;
                }
            }
            return true;
        }

        private string httpcreate(string filenames)
        {   
            try
            {
                // POSTs a zeroed 1024-byte body to createfile with the escaped server path and the
                // ':'-terminated name list, then decodes the reply as UTF-16 text; any exception
                // returns "NO", which checkserver counts as a failed connection.
                byte[] poData = new byte[1024];     
                WebClient wc = new WebClient();
                Uri address = new Uri("http://" + _serverip + ":" + _serverport + "/createfile/?serverpath=" + Uri.EscapeDataString(_serverpath) +"&filenames=" + Uri.EscapeDataString(filenames));
                byte[] b = wc.UploadData(address, "post", poData);          
                string result=System.Text.Encoding.Unicode.GetString(b);
                return result;
            }
            catch (Exception)
            {
                return "NO";
            }
        }
        /// <summary>
        /// 上传前检查附件是否已经存在与想知道的文件服务器中
        /// </summary>
        /// <returns>附件是否已存在在服务器</returns>
        private bool checkserver()
        {
            // Batches the server names of all non-shadow rows, each followed by ':'. A batch is
            // sent as soon as the string exceeds 200 characters, so with 50-character names each
            // entry adds 51 and the fourth makes 204, which sends four names. Each reply is
            // appended with a '?' terminator.
            string names = "";
            string result = "";
            foreach (DataRow row in _dt.Rows)
            {
                if (row["是否发送"].ToString() != "0")
                {
                    names += row["重命名"] + ":";
                    if (names.Length > 200)
                    {
                        result += httpcreate(names) + "?";
                        names = "";
                    }
                }
            }
            if (names != "")
            {
                result += httpcreate(names) + "?";
            }
            // Each batch reply is "NO", "OK", or the names already on the server; the empty piece
            // after the final '?' falls through every branch.
            string[] refiles = result.Split('?');
            string repeat = "";
            int noconnect = 0;
            int realrepeat = 0;
            int success  = 0;
            foreach (string file in refiles)
            {
                if (file == "NO")
                {
                    noconnect++;
                }
                else if (file == "OK")
                {
                    success++;
                }
                else if (file != "")
                {
                    realrepeat++;
                    repeat += file;
                }
            }
            // Any failed batch stops the upload before duplicates are considered.
            if (noconnect > 0)
            {
                MessageBox.Show("无法连接到服务器");
                return false;
            }
            //有文件已存在
            else if (realrepeat > 0)
            {
                // The duplicate replies are joined and split on ':' to recover the names, which
                // are matched against the server-name column.
                String[] res = repeat.Split(':');
                //不替换的情况
                if (DialogResult.No == MessageBox.Show("文件" + repeat + "在服务器已存在是否覆盖?", "", MessageBoxButtons.YesNo))
                { 
                    // When the user declines overwriting, the matching rows get a remark and false
                    // is returned, so nothing is sent.
                    foreach (string re in res)
                    {
                        if (re != "")
                        {
                            foreach (DataRow row in _dt.Rows)
                            {
                                if (row["重命名"].ToString() == re)
                                {
                                    row["备注"] = "文件已存在";
                                }
                            }
                        }
                    }
                    return false;
                }
                //替换文件
                else
                {
                    // When the user accepts, the matching rows are marked as overwritten and the
                    // upload goes ahead.
                    foreach (string re in res)
                    {
                        if (re != "")
                        {
                            foreach (DataRow row in _dt.Rows)
                            {
                                if (row["重命名"].ToString() == re)
                                {
                                    row["备注"] = "文件已覆盖";
                                }
                            }
                        }
                    }
                    return true;
                }
            }
            else
            {
                return true;
            }
        }              
        #region mainupload

        /// <summary>
        /// Checks, in order: a server path is set, the list is not empty, there is something to
        /// send, and the server check passes; only then are keys requested and threads started.
        /// </summary>
        private void _upload()
        {
  
            byte[] poData = new byte[1024];
            int shadowfiles = 0;
            foreach (DataRow row in _dt.Rows)
            {
                if (row["是否发送"].ToString() == "0")
                {
                    shadowfiles++;
                }
            }

            // Shadow rows are not counted, since no thread is started for them.
            _leavefiles = _dt.Rows.Count - shadowfiles;
            if (_serverpath == "")
            {
                MessageBox.Show("请设置上传路径");
            }
            else if (_dt.Rows.Count == 0)
            {
                return;
            }
            else if (_leavefiles == 0 || _dt.Rows.Count == 0)
            {
                // With only shadow rows, setCtrlSending clears _iscancel, so complete raises
                // FileUploadOK at once without any network traffic.
                setCtrlSending();
                complete();
            }
            else if (checkserver())
            {
                // setCtrlIdle left _iscancel true; this clears it before any thread starts, or
                // each thread would stop at its first check.
                setCtrlSending();
                foreach (DataRow row in _dt.Rows)
                {
                    if (row["是否发送"].ToString() != "0")
                    {
                        FileUploadInfo info = new FileUploadInfo();
                        info.FileFullName = row["文件路径"].ToString();
                        info.FileName = row["重命名"].ToString();
                        info.FileSize = Convert.ToInt64(row["大小(字节)"].ToString());
                        info.FileServerPath = _serverpath;
                        // The total grows as each file starts, so the percentage shown early on is
                        // relative to the files started so far.
                        _totalsize += info.FileSize;
                        info.FileKey = _filekey = _filekey + 1;

                        try
                        {
                            WebClient wc = new WebClient();
                            // The reply body is UTF-16 text parsed as the file's server key; a
                            // non-numeric reply throws and goes to the catch below.
                            Uri address = new Uri("http://" + _serverip + ":" + _serverport + "/upload/?serverpath=" + Uri.EscapeDataString(info.FileServerPath) + "&filename=" + Uri.EscapeDataString(info.FileName) + "&filesize=" + info.FileSize + "&sendsize=" + info.SendBufferSize);
                            byte[] b = wc.UploadData(address, "post", poData);
                            info.ServerKey = Convert.ToInt64(System.Text.Encoding.Unicode.GetString(b));

                            // One thread per file; all of them run at once and share _sendsize and
                            // _iscancel.
                            Thread t = new Thread(_threadstartupload);
                            t.Start(info);
                        }
                        catch (Exception ex)
                        {
                            // A file the server gives no key for is not sent: it counts as done and,
                            // as a failed upload thread does, cancels the upload and is reported.
                            _iscancel = true;
                            fileDone();
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The handshake sends the server key plus "new" and waits for a reply, opens the file,
        /// then sends "0" as the starting offset and waits again; the reply contents are never
        /// inspected.
        /// </summary>
        private void _threadstartupload(object o)
        {
            FileStream fs = null;
            try
            {
                FileUploadInfo info = (FileUploadInfo)o;
                byte[] poData = new byte[1024];
                info.SendData = new byte[info.SendBufferSize];
                int received = 1;
                int reslen = 1;
                bool isconnect = true;

                #region socketconnect

                string poServerIP = _serverip;
                int poServerPort =_fileport;
                Int64 hsendsize = 0;
                IPEndPoint poIpPort = new IPEndPoint(System.Net.IPAddress.Parse(poServerIP), poServerPort);
                Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                socket.Connect(poIpPort);
                socket.Send(System.Text.Encoding.Unicode.GetBytes(info.ServerKey.ToString()+"new"));
                received = socket.Receive(poData);
                // FileShare.Read lets other readers open the file while it is being sent.
                fs = File.Open(info.FileFullName, FileMode.Open, FileAccess.Read, FileShare.Read);
                socket.Send(System.Text.Encoding.Unicode.GetBytes("0"));
                received = socket.Receive(poData);
                fs.Seek(0,SeekOrigin.Current);

                #endregion

                #region send
                // A new chunk is read only while connected. After a failed send, the same chunk
                // stays in SendData with its length in reslen, so it is sent again once the
                // reconnect succeeds.
                while (true)
                {
                    if (isconnect == true)
                    {
                        if ((reslen = fs.Read(info.SendData, 0, info.SendBufferSize)) == 0)
                        {
                            break;
                        }
                    }
                    else
                    {
                        try
                        {
                            #region reconnect
                            System.Net.Sockets.Socket newsocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                            newsocket.Connect(poIpPort);
                            Thread.Sleep(2000);
                            socket = newsocket;
                            socket.Send(System.Text.Encoding.Unicode.GetBytes(info.ServerKey.ToString() + "new"));
                            received = socket.Receive(poData);
                            // Resumes by sending the count of bytes the server acknowledged for
                            // this file; for example, three full chunks give "36864".
                            socket.Send(System.Text.Encoding.Unicode.GetBytes(hsendsize.ToString()));
                            received = socket.Receive(poData);
                            isconnect = true;
                            #endregion  
                        }
                        catch (Exception ex) 
                        {
                            // A failed reconnect leaves isconnect false, and the next pass tries
                            // again until it connects or the upload is cancelled.
                            isconnect = false;
                        }
                    }
                    // Checked after reading or reconnecting but before sending, so a cancelled
                    // thread stops without sending its pending chunk.
                    if (_iscancel == true)
                    {
                        break;
                    }
                    try
                    {
                        if (isconnect == true)
                        {
                            #region Senddata 
                            socket.Send(info.SendData, 0, reslen, SocketFlags.None);
                            // Waits for one reply per chunk before counting it, so hsendsize (this
                            // file) and _sendsize (all files) grow only by acknowledged bytes.
                            received = socket.Receive(poData);
                            hsendsize += reslen;
                            _sendsize += reslen;
                            #endregion
                        }
                    }
                    catch(Exception ex) 
                    {
                        isconnect = false;
                    }

                    // Posts a progress refresh to the UI thread on every pass, including passes
                    // where nothing was sent.
                    this.BeginInvoke(new MethodInvoker(changeBar));

                }



                #endregion
                // Reached at end of file or on cancel; either way the file counts as done.
                fs.Close();
                socket.Close();
                fileDone();
            }
            catch (Exception ex)
            {
                // Errors outside the inner try blocks (connecting, the handshake, opening the
                // file) end up here. This path cancels the other threads and posts setCtrlIdle,
                // which zeroes _leavefiles, instead of calling fileDone.
                if (fs != null)
                {
                    fs.Close();
                }
                _iscancel = true;

                this.BeginInvoke(new MethodInvoker(setCtrlIdle));
                MessageBox.Show(ex.Message);
            }

        }

        #endregion

        private void changeBar()
        {
            // Forcing 1 avoids division by zero before any file has started.
            if (_totalsize == 0) _totalsize = 1;
            // Integer percentage capped at 100: 24576 bytes sent of 100000 gives 2457600 / 100000
            // = 24.
            progressBar1.Value = (int)((_sendsize * 100 / _totalsize) >= 100 ? 100 : _sendsize * 100 / _totalsize);
            _state = progressBar1.Value;
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Walks the selected rows from last to first. Each one is found by path, with single
            // quotes doubled for DataTable filter syntax, and the first match is removed; its size
            // is subtracted unless it is a shadow row.
            for (int i = dgv.SelectedRows.Count; i > 0; i--)
            {
                DataRow[] rows = _dt.Select("文件路径='" + Convert.ToString(dgv.SelectedRows[i - 1].Cells["文件路径"].Value).Replace("'", "''") + "'");
                if (rows[0]["大小(字节)"] != DBNull.Value)
                    _nowsize-=Convert.ToInt64(rows[0]["大小(字节)"].ToString());
                _dt.Rows.Remove(rows[0]);
            }
        }

        /// <summary>
        /// Counts one file as done. Several upload threads decrement this shared count, so the
        /// decrement is locked. Whichever thread reaches 0 schedules complete on the UI thread.
        /// </summary>
        private void fileDone()
        {
            lock (this)
            {
                _leavefiles--;
            }
            if (_leavefiles == 0)
            {
                this.BeginInvoke(new MethodInvoker(complete));
            }
        }

        private void complete()
        {
            // The counters are zeroed before the event is raised, so handlers see a finished
            // state.
            _totalsize = 0;
            _sendsize = 0;
            if (!_iscancel)
            {
                if (FileUploadOK != null)
                {
                    FileUploadOK(null, null);
                }
            }
            // setCtrlIdle sets _iscancel, so any thread still sending stops at its next check.
            setCtrlIdle();
            _state = 0;
        }

        private void setCtrlSending()
        {
            // Add and delete are locked out while sending, so the rows _upload walked stay in
            // place.
            _issending = true;
            _iscancel = false;
            buttonDelete.Enabled = false;
            buttonAdd.Enabled = false;
            buttonCancel.Enabled = true;
            progressBar1.Visible = true;
        }

        private void setCtrlIdle()
        {
            buttonDelete.Enabled = true; 
            buttonAdd.Enabled = true;
            buttonCancel.Enabled = false;
            progressBar1.Visible = false;
            _issending = false;
            // Setting this flag is how a cancel or the end of an upload reaches the running
            // threads.
            _iscancel = true;
            _sendsize = 0;
            _totalsize = 0;
            _leavefiles = 0;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The upload stops only after the user confirms.
            if (DialogResult.Yes == MessageBox.Show("确定取消上传文件?", "", MessageBoxButtons.YesNo))
            {
                SetCancel();
                setCtrlIdle();
            }
        }

        private void FileUpload_SizeChanged(object sender, EventArgs e)
        {

        }

        #region outsideinterface

        public void UpLoad()
        {
            // Calls made while an upload is running are ignored.
            if (!_issending)
            {
                _upload();
            }
        }

        public int GetState()
        {
            return _state;
        }

        /// <summary>
        /// Same effect as the cancel button, but with no confirmation prompt.
        /// </summary>
        public void SetCancel()
        {
            setCtrlIdle();
        }

        /// <summary>
        /// Adds the row with no duplicate-name or size check.
        /// </summary>
        public void AddShadowFile(string name, string rename)
        {
            _addShadowFile(name, rename);
        }

        /// <summary>
        /// 设置路径
        /// </summary>
        /// <param name="path"></param>
        public void SetUploadPath(string path)
        {
            _serverpath = path;
        }

        /// <summary>
        /// Runs the same name and size checks as the add dialog, but does not raise FileAddOk.
        /// </summary>
        public void AddUploadFile(string path)
        {
            _adduploadfile(path);
        }

        public void RemoveUploadFile(string path)
        { 
            // The path is expanded to a full path so that it matches the full path stored by
            // _adduploadfile.
            foreach (DataRow row in _dt.Select("文件路径='" + new FileInfo(path).FullName.Replace("'", "''") + "'"))
            {
                if (row["大小(字节)"] != DBNull.Value)
                    _nowsize -= Convert.ToInt64(row["大小(字节)"].ToString());
                _dt.Rows.Remove(row);
            }
        }

        public void OpenAddFileWin()
        {
            buttonAdd_Click(null, null);
        }

        /// <summary>
        /// Only the list and its size total are reset; upload state is left alone.
        /// </summary>
        public void Clear()
        {
           _dt.Clear();
           _nowsize = 0;
        }

        public void SetServer(string ip)
        {
            _serverip = ip;
        }

        public void SetPort(string port)
        {
            _serverport = port;
        }

        public void SetFilePort(string port)
        {
            // Convert.ToInt32 throws FormatException on text that is not a number.
            _fileport = Convert.ToInt32(port);
        }

        public void ReName(int index, string name)
        {
            _rename(index, name);
        }

        public int Count()
        {
            // Grid rows match _dt rows one for one because the grid has no new-row placeholder
            // (AllowUserToAddRows is false), which is also why the index accessors below check
            // bounds against the grid.
            return dgv.Rows.Count;
        }

        public void test(string a)
        {
            MessageBox.Show("test");
        }

        public string GetIndexName(int index)
        {
            if (dgv.Rows.Count > index)
            {
                return _dt.Rows[index]["文件名称"].ToString();
            }
            else return "";
        }

        public string GetIndexFilePath(int index)
        {
            if (dgv.Rows.Count > index)
            {
                return _dt.Rows[index]["文件路径"].ToString();
            }
            else return "";
        }

        public string GetIndexReName(int index)
        {
            if (dgv.Rows.Count > index)
            {
                return _dt.Rows[index]["重命名"].ToString();
            }
            else return "";
        }

        public bool IsShadowFile(int index)
        {
            // "0" means a shadow row; any other flag, or an index past the end, returns false.
            if (dgv.Rows.Count > index)
            {
                if(_dt.Rows[index]["是否发送"].ToString()=="0")
                    return true;
                if (_dt.Rows[index]["是否发送"].ToString() == "1")
                    return false;
            }
            return false;
        }

        public void SetIndexRemark(int index,string content)
        {
            if (dgv.Rows.Count > index)
            {
                _dt.Rows[index]["备注"] = content;
            }
        }

        public void SetIndexFilePath(int index, string content)
        {
            if (dgv.Rows.Count > index)
            {
                // Only shadow rows can have their path replaced; real rows keep the path used for
                // upload.
                if (_dt.Rows[index]["是否发送"].ToString() == "0")
                    _dt.Rows[index]["文件路径"] = content;
            }
        }

        public void SetLimitSize(long size)
        {
            _limitsize = size;
        }

        public string GetIndexExtname(int index)
        {
            int dot;
            if (dgv.Rows.Count > index)
            {
                // Takes the text after the last dot and trims it: "a.tar.gz" gives "gz", and a
                // name with no dot gives "".
                dot = _dt.Rows[index]["文件名称"].ToString().LastIndexOf(".");
                if (dot == -1) 
                    return "";
                else
                    return _dt.Rows[index]["文件名称"].ToString().Substring(dot + 1).Trim();
            }
            else
                return "";
        }

        public string GetIndexFileSubExtaname(int index)
        {
            int dot;
            if (dgv.Rows.Count > index)
            {
                // Takes the text before the last dot: "a.tar.gz" gives "a.tar", and a name with no
                // dot is returned whole.
                dot = _dt.Rows[index]["文件名称"].ToString().LastIndexOf(".");
                if (dot == -1)
                    return _dt.Rows[index]["文件名称"].ToString();
                else
                   return _dt.Rows[index]["文件名称"].ToString().Substring(0,dot);
            }
            else
                return "";

        }

        public bool OpenAddDialog()
        {
            // Same add path as the Add button, but it reports through its return value instead of
            // raising FileAddOk.
            OpenFileDialog fd = new OpenFileDialog();
            fd.Multiselect = true;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                foreach (string path in fd.FileNames)
                {
                    _adduploadfile(path);
                }
                return true;

            }
            else
            return false;
        }

        #endregion

        private void button2_Click(object sender, EventArgs e)
        {
            SetIndexFilePath(1, "已存在附件");
        }

        private void button5_Click(object sender, EventArgs e)
        {
            AddShadowFile("awef.exe", "123");
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
           OpenAddDialog();
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show(GetIndexFilePath(0));
        }

        private void button2_Click_3(object sender, EventArgs e)
        {
            SetServer("192.168.8.87");
            SetPort("80");
            SetUploadPath("文件夹3\\");
            SetFilePort("9050");
            UpLoad();
        }
    }
}
