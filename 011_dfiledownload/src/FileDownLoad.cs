/*
 * Provides a WinForms control that lists files held on a remote server and downloads them to local
 * disk. Callers register server files and folders, then a refresh asks an HTTP endpoint for folder
 * listings and file sizes and fills the grid through a DataTable. Starting a download posts to
 * another HTTP endpoint for a numeric key; a worker thread then pulls the bytes over a separate
 * TCP port, reconnecting and resuming from its byte count after a socket error. Shared counters
 * and flags track outstanding transfers and progress, and the worker that brings the count to zero
 * marshals complete back to the UI thread, which restores the buttons and raises FileDownLoadOK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using CommonSnappableTypes;

namespace d_filedownload
{
    /// <summary>
    /// Hosts the grid, buttons and progress bar, and keeps the request lists, transfer counters and
    /// mode flags that the UI thread and the download threads share.
    /// </summary>
    public class FileDownLoad : UserControl, IDCCEControl
    {
        /// <summary>
        /// One listed file: its server path, its display and save names, the size the server
        /// reported, the key returned by the download request, and the per-transfer receive buffer
        /// and byte count.
        /// </summary>
        public class DisplayFileInfo
        {
            public string fileserverpath;
            public string filename;
            /// <summary>
            /// Size reported by the fileinfo request; a negative value marks a file the server does
            /// not have, and download-all skips entries holding -1.
            /// </summary>
            public Int64 filesize;
            /// <summary>
            /// Name shown in the grid and used as the file name when downloading all into a folder;
            /// equals filename unless set through AddFileAndReName.
            /// </summary>
            public string rename;
            public string savefilename;
            /// <summary>
            /// Key parsed from the download response text and sent first on every TCP connection
            /// made for this file.
            /// </summary>
            public Int64 serverkey;
            public byte[] BufferData;
            /// <summary>
            /// Receive chunk size in bytes; each pass of the transfer loop reads at most this many.
            /// </summary>
            public int BufferSize = 4096;
            /// <summary>
            /// Bytes written so far for this file; sent as the resume offset on reconnect, compared
            /// with filesize to end the loop, then reset to 0.
            /// </summary>
            public Int64 ReceiveSize = 0;
            public int sendsize = 12288;
            public bool state = false;
        }
        public event GetValue GetValueEvent;
        public event SetValue SetValueEvent;
        public event GetDataBase GetDataBaseEvent;
        public event GetVarTable GetVarTableEvent;
        public event GetValue GetSystemItemEvent;

        /// <summary>
        /// Last progress percentage (0 to 100) written by updateprogress and reset by complete;
        /// returned by GetState.
        /// </summary>
        public int _state = 0;

        DataTable _dt = new DataTable();
        /// <summary>
        /// Files registered through AddDownloadFile or AddFileAndReName; an already registered
        /// server path is not added again.
        /// </summary>
        Dictionary<Int64, DisplayFileInfo> _dcAddFile = new Dictionary<Int64, DisplayFileInfo>();
        /// <summary>
        /// Server folders registered through AddDownloadPath; each is expanded into its files on
        /// every refresh.
        /// </summary>
        Dictionary<Int64, string> _dcAddPath = new Dictionary<Int64, string>();
        /// <summary>
        /// Rebuilt by each refresh, folder contents first, then registered files; every grid row
        /// and every download comes from this list.
        /// </summary>
        Dictionary<Int64, DisplayFileInfo> _dcDisplay = new Dictionary<Int64, DisplayFileInfo>();
        /// <summary>
        /// Set by both cancel paths and read by the worker loop on each pass; a worker also clears
        /// it when it first connects.
        /// </summary>
        bool _iscancel = false;
        bool _isdownloading = false;
        bool _isopen = false;
        bool _issingle = true;
        /// <summary>
        /// One counter supplies the keys of all three dictionaries, so keys are unique across them
        /// and keep growing across refreshes.
        /// </summary>
        Int64 _key = 0;
        /// <summary>
        /// Send and receive timeout in milliseconds, set on the first socket of each transfer.
        /// </summary>
        int _timeout = 20000;
        string _singlefilename = "";
        /// <summary>
        /// _serverIP and _serverPort build the HTTP URLs for listings, sizes and download keys;
        /// _port is the separate TCP port the file bytes come from.
        /// </summary>
        public string _serverIP = "127.0.0.1";
        public string _serverPort = "80";
        int _port = 9050;
        /// <summary>
        /// Sum of the sizes of every file started in the current batch, and bytes received across
        /// all of them; both feed the progress bar and are reset by complete and by the cancel
        /// button.
        /// </summary>
        Int64 _totalsize = 0;
        Int64 _receivedsize = 0;
        /// <summary>
        /// Transfers started and not yet finished; the worker whose decrement reaches zero runs
        /// complete.
        /// </summary>
        int _downloadcounts = 0;
        /// <summary>
        /// Folder offered for opening when a batch finishes.
        /// </summary>
        string _openpath = "";
        /// <summary>
        /// Set only by the automatic download path; it suppresses the completion prompts.
        /// </summary>
        bool _isauto = false;
        bool _isruning = false;

        private Button buttonDownloadAll;
        private Button buttonDownload;
        private DataGridView dgv;
        private ProgressBar progressBar1;
        private FolderBrowserDialog folderBrowserDialog1;
        private SaveFileDialog saveFileDialog1;
        private Button buttonCancel;
        private HelpProvider helpProvider1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Raised by complete at the end of each batch, including failed batches and those stopped
        /// through SetCancel, with null sender and arguments.
        /// </summary>
        public event EventHandler FileDownLoadOK;

        /// <summary>
        /// 序列化函数
        /// </summary>
        /// <returns>返回object</returns>
        public byte[] Serialize()
        {
            return null;
        }
        /// <summary>
        /// 反序列化函数
        /// </summary>
        /// <param name="bytes">提供反序列化函数</param>
        public void DeSerialize(byte[] bytes)
        {
        }

        public void Stop()
        {
        }

        int _width =466;
        int _height = 186;
        /// <summary>
        /// Builds the four-column table bound to the grid and hides column 3, the server path,
        /// which the download methods read back by column name; each child control's starting
        /// bounds are stored in its Tag as a Pos.
        /// </summary>
        public FileDownLoad()
        {
            InitializeComponent();
            progressBar1.Visible = false;
            DataColumn namecolumn = new DataColumn("文件名称");
            _dt.Columns.Add(namecolumn);
            DataColumn sizecolumn = new DataColumn("文件大小(字节)");
            _dt.Columns.Add(sizecolumn);
            DataColumn notecolumn = new DataColumn("备注");
            _dt.Columns.Add(notecolumn);
            DataColumn pathcolumn = new DataColumn("文件路径");
            _dt.Columns.Add(pathcolumn);
           
            dgv.DataSource = _dt;
            dgv.Columns[3].Visible = false;
            buttonCancel.Enabled = false;

            foreach (Control ctl in this.Controls)
            {
                Pos pos = new Pos();
                pos.location = ctl.Location;
                pos.size = ctl.Size;
                ctl.Tag = pos;
            }
            // The help file is resolved two folders above the application base directory.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
        }

        void FileDownLoad_Load(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Starts the transfer for every listed entry whose server path equals path, saving to
        /// savename. The outstanding count is raised once per call and lowered again when the
        /// server answers "-" or any step throws. A match adds its size to the batch total, posts a
        /// one-byte body to the download endpoint and expects UTF-16 text holding the numeric key.
        /// </summary>
        private void _Startdownload(string path,string savename)
        {
            try
            {
                _downloadcounts++;
                byte[] buffersend = new byte[] { 1 };
                buttonCancel.Enabled = true;
                
                foreach (var temp1 in _dcDisplay.Values)
                {
                    if (path == temp1.fileserverpath)
                    {
                        this._totalsize += temp1.filesize;
                        temp1.savefilename = savename;
                        temp1.ReceiveSize = 0;
                        WebClient webclient = new WebClient();
                        // Example: server path dir\a.txt with sendsize 12288 gives
                        // .../download/?fileserverpath=dir%5Ca.txt&sendsize=12288; escaping keeps
                        // backslashes and spaces intact inside the query.
                        Uri serverurl = new Uri("http://" + this._serverIP + ":" + this._serverPort + "/download/?fileserverpath=" + Uri.EscapeDataString(temp1.fileserverpath) + "&sendsize=" + temp1.sendsize);
                        byte[] buffer = webclient.UploadData(serverurl, buffersend);
                        // "-" means the server no longer has the file; any other reply must parse
                        // as Int64, or the catch below restores the idle buttons.
                        string keytext = System.Text.Encoding.Unicode.GetString(buffer);
                        if (keytext != "-")
                        {
                            temp1.serverkey = System.Convert.ToInt64(keytext);
                            _isdownloading = true;
                            buttonDownloadAll.Enabled = false;
                            buttonDownload.Enabled = false;
                            progressBar1.Visible = true;
                            // Each file gets its own thread, so the files of one batch transfer at
                            // the same time and all add to the shared byte totals.
                            System.Threading.Thread thread = new System.Threading.Thread(_threadstartdownload);
                            thread.Start(temp1);
                        }
                        else
                        {
                            _downloadcounts--;
                            MessageBox.Show("服务器中已不存在该文件");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                buttonDownloadAll.Enabled = true;
                buttonDownload.Enabled = true;
                buttonCancel.Enabled = false;
              
                this._isdownloading = false;
                _isopen = false;
                _downloadcounts--;
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Runs on a worker thread for one entry. Handshake: send the key followed by "new" as
        /// UTF-16, read one reply of up to 1024 bytes into buffer2, then send the start offset. The
        /// save file is created, replacing any existing one, only after the handshake. Each loop
        /// pass sends one byte and reads up to BufferSize bytes, appending them to the file.
        /// </summary>
        private void _threadstartdownload(object o)
        {
            try
            {
                DisplayFileInfo display = (DisplayFileInfo)o;
                Socket clientsocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                clientsocket.ReceiveTimeout = this._timeout;
                clientsocket.SendTimeout = this._timeout;
                IPEndPoint _serverEP = new IPEndPoint(IPAddress.Parse(this._serverIP), _port);
                display.BufferData = new byte[display.BufferSize];
                byte[] buffer2 = new byte[1024];
                Int32 length = 0;
                clientsocket.Connect(_serverEP);
                this._iscancel = false;
                bool sendout = true;
                clientsocket.Send(System.Text.Encoding.Unicode.GetBytes(display.serverkey.ToString() + "new"));
                clientsocket.Receive(buffer2);

                // A fresh transfer starts at offset 0; the reconnect branch below sends the
                // current ReceiveSize instead.
                clientsocket.Send(System.Text.Encoding.Unicode.GetBytes("0"));
                System.IO.Stream _Dst = System.IO.File.Open(display.savefilename, System.IO.FileMode.Create);
                try
                {
                    while (true)
                    {
                        // After a failed send or receive, a new socket repeats the handshake with
                        // ReceiveSize as the offset. Example: with 8192 bytes already written the
                        // server is sent "8192" and the file keeps growing from there. A failure
                        // inside this block ends the transfer through the outer catch.
                        if (sendout == false)
                        {
                            try
                            {
                                clientsocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                                clientsocket.Connect(_serverEP);
                                clientsocket.Send(System.Text.Encoding.Unicode.GetBytes(display.serverkey.ToString() + "new"));
                                clientsocket.Receive(buffer2);

                                clientsocket.Send(System.Text.Encoding.Unicode.GetBytes(display.ReceiveSize.ToString()));
                                sendout = true;
                            }catch(Exception e)
                            {
                                sendout = false;
                                throw;
                            }
                        }
                        // Cancel is seen only between chunks; the partly written file stays on
                        // disk.
                        if (this._iscancel == true)
                        {
                            break;
                        }
                        // A failure in either call only marks the link as down, so the next pass
                        // reconnects instead of ending the transfer.
                        try
                        {
                            clientsocket.Send(buffer2, 0, 1, SocketFlags.None);//发送一个回车确认数据是否到来
                            length = clientsocket.Receive(display.BufferData);
                        }catch(Exception e)
                        {
                            sendout = false;
                        }
                        if (sendout == true)
                        {
                            _Dst.Write(display.BufferData, 0, length);
                            _receivedsize += length;
                            // Progress is drawn on the UI thread through BeginInvoke, while the
                            // shared byte total is added to here on the worker.
                            this.BeginInvoke(new MethodInvoker(updateprogress));
                            
                            // The transfer ends only when the running total equals filesize
                            // exactly. Example: a 10000-byte file read in 4096-byte chunks
                            // finishes after totals of 4096, 8192 and 10000.
                            if ((display.ReceiveSize = display.ReceiveSize + length) == display.filesize)
                            {
                                break;
                            }
                        }
                    }
                    _Dst.Close();
                    clientsocket.Close();
                    // Reset so the same entry can be downloaded again from the start.
                    display.ReceiveSize = 0;
                    // Only the worker that takes the count from 1 to 0 finishes the batch; after
                    // the cancel button the count is already 0, so no worker calls complete.
                    if (_downloadcounts > 0 && (--_downloadcounts) == 0)
                    {
                        // In open mode the last file to finish is started with its associated
                        // program.
                        if (_isopen == true)
                        {
                            try
                            {
                                System.Diagnostics.Process.Start(display.savefilename);
                            }catch(Exception e)
                            {
                                MessageBox.Show(e.Message);
                            }
                        }

                        if (_issingle == true)
                        {
                            // Kept for the single-file completion prompt, which can open this
                            // file.
                            _singlefilename = display.savefilename;
                        }
                        this.BeginInvoke(new MethodInvoker(complete));
                    }
                }
                finally
                {
                    if (_Dst != null) _Dst.Dispose();
                }
            }
            catch (Exception ex)
            {
                _isopen = false;
                _issingle = true;
                if (_downloadcounts > 0 && (--_downloadcounts) == 0)
                {
                    this._iscancel = true;
                    this.BeginInvoke(new MethodInvoker(complete));
                }
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shows the batch percentage as received * 100 / total, capped at 100. Example: 6144 of
        /// 16384 bytes gives 37. A zero total is replaced by 1 so the division cannot fail.
        /// </summary>
        private void updateprogress()
        {
            if (this._totalsize == 0)
            {
                this._totalsize = 1;
            }
            this.progressBar1.Value = ((int)(this._receivedsize * 100 / this._totalsize) >= 100 ? 100 : (int)(this._receivedsize * 100 / this._totalsize));
            _state = progressBar1.Value;
        }
        /// <summary>
        /// Runs on the UI thread once a batch ends: clears the totals and restores the buttons. The
        /// prompt appears only after a normal finish that is neither cancelled, open mode nor
        /// automatic: single mode shows MyBox2, where OK opens the save folder and Yes opens the
        /// file; multi mode asks whether to open the folder. Mode flags then return to their
        /// defaults and the state goes back to 0.
        /// </summary>
        private void complete()
        {
            progressBar1.Value = 0;
            this._totalsize = 0;
            this._receivedsize = 0;
            this._isdownloading = false;
            buttonDownloadAll.Enabled = true;
            buttonDownload.Enabled = true;
            buttonCancel.Enabled = false;
            progressBar1.Visible = false;

            if (_iscancel == false && _isopen == false && _isauto == false)
            {
                if (_issingle == true)
                {
                    MyBox2 mb = new MyBox2();
                    DialogResult dr = mb.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        System.Diagnostics.Process.Start(_openpath);
                    }
                    if (dr == DialogResult.Yes)
                    {
                        try
                        {
                            System.Diagnostics.Process.Start(_singlefilename);
                        }catch(Exception e)
                        {
                            MessageBox.Show(e.Message);
                        }
                    }
                }
                else
                {
                    DialogResult dr = MessageBox.Show("下载完成是否打开文件夹", "", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(_openpath);
                    }
                }
                _isauto = false;
            }

            _iscancel = false;
            _isopen = false;
            _issingle = true;
            if (FileDownLoadOK != null)
            {
                FileDownLoadOK(null, null);
            }
            this._state = 0;
        }
        /// <summary>
        /// Accepts a listing entry only as a single name: "." and ".." are refused, as is any name
        /// with a character from GetInvalidFileNameChars, which on Windows includes the path
        /// separators, so a listed name cannot point outside its folder.
        /// </summary>
        private static bool _isplainfilename(string name)
        {
            if (name == "." || name == "..")
            {
                return false;
            }
            return name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
        }
        /// <summary>
        /// Linear search of the display list by server path, so a registered file already produced
        /// by a folder listing is not listed twice.
        /// </summary>
        private bool _checkfileindc(string fileserverpath)
        {
            foreach (var temp in this._dcDisplay.Values)
            {
                if (fileserverpath == temp.fileserverpath)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the display list and grid from the registered folders and files, posting a
        /// one-byte body on every request. Folders come first, then registered files not yet
        /// listed, then one size request per entry fills the rows. Any exception ends the refresh
        /// silently and keeps the rows added so far.
        /// </summary>
        private void _displayfileinfo()
        {
            try
            {
                progressBar1.Visible = false;
                byte[] buffersend = new byte[] { 1 };
                this._dcDisplay.Clear();
                _dt.Clear();


                foreach (string temp1 in this._dcAddPath.Values)
                {
                    WebClient webclient = new WebClient();
                    // fileserverpath=null asks for a folder listing; the UTF-16 reply is "null"
                    // for nothing, otherwise names separated by colons. Example: "a.txt:b.txt:"
                    // yields a.txt and b.txt, and the trailing empty piece is skipped.
                    Uri serverurl1 = new Uri("http://" + this._serverIP + ":" + this._serverPort + "/fileinfo/?fileserverpath=null&folderpath=" + Uri.EscapeDataString(temp1));
                    byte[] buffer1 = webclient.UploadData(serverurl1, buffersend);

                    if (System.Text.Encoding.Unicode.GetString(buffer1) != "null")
                    {
                        string[] names = System.Text.Encoding.Unicode.GetString(buffer1).Split(':');
                        foreach (string temp2 in names)
                        {
                            if (temp2 != "" && _isplainfilename(temp2))
                            {
                                DisplayFileInfo display = new DisplayFileInfo();
                                display.fileserverpath = temp1 + "\\" + temp2;
                                display.filename = temp2;
                                display.rename = display.filename;
                                // Each listed file takes a new key from the shared counter.
                                this._dcDisplay.Add(++this._key, display);
                            }
                        }
                    }
                }
                foreach (DisplayFileInfo display in this._dcAddFile.Values)
                {
                    if (!_checkfileindc(display.fileserverpath))
                    {
                        // Registered entries are added as the same objects, so sizes and receive
                        // counts written later also show up on the entries in _dcAddFile.
                        this._dcDisplay.Add(++this._key, display);
                    }
                }
                foreach (DisplayFileInfo display in this._dcDisplay.Values)
                {
                    WebClient webclient = new WebClient();
                    // The UTF-16 size reply is parsed as Int64; a negative value writes the
                    // missing-file remark and leaves the size cell empty, while text that does not
                    // parse aborts the refresh.
                    Uri serverurl1 = new Uri("http://" + this._serverIP + ":" + this._serverPort + "/fileinfo/?fileserverpath=" + Uri.EscapeDataString(display.fileserverpath));
                    byte[] buffer1 = webclient.UploadData(serverurl1, buffersend);
                    DataRow temp = _dt.NewRow();
                    temp["文件名称"] = display.rename;
                    temp["文件路径"] = display.fileserverpath;

                    display.filesize = System.Convert.ToInt64(System.Text.Encoding.Unicode.GetString(buffer1));
                    if (display.filesize >= 0)
                    {
                        temp["文件大小(字节)"] = display.filesize;
                    }
                    else
                    {
                        temp["备注"] = "文件不存在";
                    }

                    _dt.Rows.Add(temp);
                }
            }catch(Exception e)
            {
            
            }
        }

        /// <summary>
        /// Double-click opens the download-or-open choice for the selected row; ignored while a
        /// transfer runs.
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!this._isdownloading)
            {
                if (dgv.Rows.Count > 0)
                {
                    this._downloadorOpenfile(this.dgv.SelectedRows[0].Index);
                }
            }
        }
        /// <summary>
        /// Downloads the selected row through a save dialog; any exception, such as having no
        /// selected row, is ignored.
        /// </summary>
        private void buttonDownload_Click(object sender, EventArgs e)
        {

            try
            {
                if (!this._isdownloading)
                {
                    this._downloadfile(dgv.SelectedRows[0].Index);
                }
            }
            catch (Exception ex)
            {

            }
        }
        private void buttonDownloadAll_Click(object sender, EventArgs e)
        {
            this._downloadall();
        }

        /// <summary>
        /// Registers a folder unless an identical string is already present; the comparison is
        /// exact, so one folder written two different ways is added twice.
        /// </summary>
        private void _addfolder(string folderpath)
        {
            foreach (string temp1 in this._dcAddPath.Values)
            {
                if (temp1 == folderpath)
                {
                    return;
                }
            }
            this._dcAddPath.Add(++this._key, folderpath);
        }
        /// <summary>
        /// Registers a server file named after its last path segment, unless the same path is
        /// already registered; FileInfo is used here only to split that name out of the path text.
        /// </summary>
        private void _addfile(string fileserverpath)
        {
            foreach (DisplayFileInfo temp1 in this._dcAddFile.Values)
            {
                if (temp1.fileserverpath == fileserverpath)
                {
                    return;
                }
            }
            DisplayFileInfo display = new DisplayFileInfo();
            display.fileserverpath = fileserverpath;
            FileInfo fileinfo = new FileInfo(display.fileserverpath);
            display.filename = fileinfo.Name;
            display.rename = fileinfo.Name;

            this._dcAddFile.Add(++this._key, display);
        }
        /// <summary>
        /// Same as the one-argument form, but the display and save name is the caller's name
        /// instead of the last path segment.
        /// </summary>
        private void _addfile(string fileserverpath,string name)
        {
            foreach (DisplayFileInfo temp1 in this._dcAddFile.Values)
            {
                if (temp1.fileserverpath == fileserverpath)
                {
                    return;
                }
            }
            DisplayFileInfo display = new DisplayFileInfo();
            display.fileserverpath = fileserverpath;
            FileInfo fileinfo = new FileInfo(display.fileserverpath);
            display.filename = fileinfo.Name;
            display.rename = name;

            this._dcAddFile.Add(++this._key, display);
        }
        /// <summary>
        /// Checks the row first: a missing-file remark or a size of "0" stops with a message.
        /// Otherwise a save dialog preset to the displayed name picks the target, its folder
        /// becomes the one offered at completion, and the transfer starts by server path.
        /// </summary>
        private void _downloadfile(int index)
        {
            try
            {
                this._isauto = false;
                string str1 = dgv.Rows[index].Cells["备注"].Value.ToString();
                if (str1 == "文件不存在")
                {
                    MessageBox.Show("文件不存在");
                    return;
                }
                string str = dgv.Rows[index].Cells["文件大小(字节)"].Value.ToString();
                if (str == "0")
                {
                    MessageBox.Show("文件已损坏");
                    return;
                }
                string path = dgv.Rows[index].Cells["文件路径"].Value.ToString();
                string name = dgv.Rows[index].Cells["文件名称"].Value.ToString();
                saveFileDialog1.FileName = name;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    this._openpath = Path.GetDirectoryName(saveFileDialog1.FileName);
                    this._Startdownload(path, saveFileDialog1.FileName);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Like _downloadfile but without dialogs: the folder is created when absent and the target
        /// is path + name joined directly, so path must end with a separator. Example: path "out\"
        /// and name "a.txt" give "out\a.txt". _isauto suppresses the completion prompt.
        /// </summary>
        private void _autodownloadfile(int index,string path)
        {
            try
            {
                this._isauto = true;
                string str1 = dgv.Rows[index].Cells["备注"].Value.ToString();
                if (str1 == "文件不存在")
                {
                    MessageBox.Show("文件不存在");
                    return;
                }
                string str = dgv.Rows[index].Cells["文件大小(字节)"].Value.ToString();
                if (str == "0")
                {
                    MessageBox.Show("文件已损坏");
                    return;
                }
                string path1 = dgv.Rows[index].Cells["文件路径"].Value.ToString();
                string name = dgv.Rows[index].Cells["文件名称"].Value.ToString();
                // The dialog's FileName only carries the name here; the dialog itself is not
                // shown.
                saveFileDialog1.FileName = name;
                System.IO.Directory.CreateDirectory(path);

                this._Startdownload(path1, path + saveFileDialog1.FileName);
                
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Shows MyBox with the name, size and server address. OK downloads into a new folder under
        /// the temp path named by a GUID, so each open gets its own folder, and sets _isopen so the
        /// worker starts the file when done. Yes takes the save-dialog route of _downloadfile.
        /// </summary>
        private void _downloadorOpenfile(int index)
        {
            try
            {
                this._isauto = false;
                string str1 = dgv.Rows[index].Cells["备注"].Value.ToString();
                if (str1 == "文件不存在")
                {
                    MessageBox.Show("文件不存在");
                    return;
                }
                string str = dgv.Rows[index].Cells["文件大小(字节)"].Value.ToString();
                if (str == "0")
                {
                    MessageBox.Show("文件已损坏");
                    return;
                }
                string path = dgv.Rows[index].Cells["文件路径"].Value.ToString();
                string name = dgv.Rows[index].Cells["文件名称"].Value.ToString();
                string filesize=dgv.Rows[index].Cells["文件大小(字节)"].Value.ToString();
                MyBox mb = new MyBox(name,System.Convert.ToInt64(filesize),_serverIP);
                DialogResult dr= mb.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string guid = System.Guid.NewGuid().ToString();
                    string tempfolder = Path.GetTempPath() + guid;
                    System.IO.Directory.CreateDirectory(tempfolder);
                    string savefilename = tempfolder + "\\" + name;

                   
                    this._isopen = true;
                    this._Startdownload(path, savefilename);

                }
                if (dr == DialogResult.Yes)
                {
                    saveFileDialog1.FileName = name;
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        this._openpath = Path.GetDirectoryName(saveFileDialog1.FileName);
                        this._Startdownload(path, saveFileDialog1.FileName);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Downloads every listed entry into one chosen folder in multi mode. The grid is scanned
        /// for the first name that already exists there: No abandons the whole batch, Yes stops the
        /// scan and lets every file overwrite. Entries with size -1 are skipped; the rest are saved
        /// under their display names.
        /// </summary>
        private void _downloadall()
        {
            try
            {
                this._isauto = false;
                if (_dt.Rows.Count > 0)
                {
                    this._issingle = false;
                    if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                    {
                        _openpath = folderBrowserDialog1.SelectedPath;
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            string temp = dgv.Rows[i].Cells["文件名称"].Value.ToString();
                            if (File.Exists(folderBrowserDialog1.SelectedPath + "\\" + temp))
                            {
                                if (System.Windows.Forms.DialogResult.No == MessageBox.Show("此文件夹包含同名文件是否覆盖？", "", MessageBoxButtons.YesNo))
                                {
                                    return;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }



                        foreach (DisplayFileInfo temp2 in this._dcDisplay.Values)
                        {
                            if(temp2.filesize==-1)
                            {

                            }
                            else this._Startdownload(temp2.fileserverpath, folderBrowserDialog1.SelectedPath + "\\" + temp2.rename);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// After confirmation, resets the UI, the byte totals and the count, then sets the cancel
        /// flag. With the count at 0, the workers that then stop skip complete, because their
        /// decrement requires a count above 0.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("确定取消下载文件?", "", MessageBoxButtons.YesNo))
            {
                this.progressBar1.Value = 0;
                this._isdownloading = false;
                buttonDownloadAll.Enabled = true;
                buttonDownload.Enabled = true;
                buttonCancel.Enabled = false;
                this._receivedsize = 0;
                this._totalsize = 0;
                progressBar1.Visible = false;
                this._downloadcounts = 0;
                this._iscancel = true;
            }
        }

        private void FileDownLoad_SizeChanged(object sender, EventArgs e)
        {
        }

        #region 提供接口

        public bool isRuning
        {
            get
            {
                return _isruning;
            }
            set
            {
                _isruning = value;
            }
        }
        /// <summary>
        ///添加下载文件
        /// </summary>
        public void AddDownloadFile(string path)
        {

            // Registered items reach the grid only after DisPlayFileInfo rebuilds the list.
            _addfile(path);
        }
        /// <summary>
        /// 添加下载文件，同时提供远端文件与本地保存文件命名
        /// </summary>
        public void AddFileAndReName(string path,string name)
        {

            _addfile(path, name);
        }
        /// <summary>
        ///添加下载文件夹 
        /// </summary>
        public void AddDownloadPath(string path)
        {

            _addfolder(path);
        }

        /// <summary>
        ///清除当前下载列表
        /// </summary>
        public void Clear()
        {
            this._dcAddFile.Clear();
            this._dcAddPath.Clear();
            this.DisPlayFileInfo();
        }
        /// <summary>
        ///普通状态下载控件
        /// </summary>
        public void Download(int index)
        {
            // These entry points do nothing while _isdownloading is set, so no new batch starts
            // until complete or a cancel clears it.
            if (!this._isdownloading)
            {
                this._downloadfile(index);
            }
        }
        /// <summary>
        ///不弹出对话框，将文件下载到指定文件夹
        /// </summary>
        public void AutoDownload(int index,string path)
        {
            if (!this._isdownloading)
            {
                this._autodownloadfile(index,path);
            }
        }

        /// <summary>
        /// 下载打开文件，如果要下载多文件需设置为不可用
        /// </summary>
        public void DownloadOpenFile(int index)
        {
            if (!this._isdownloading)
            {
                if (dgv.Rows.Count > 0)
                {

                    this._downloadorOpenfile(index);
                }
            }
        }
        
        /// <summary>
        ///下载全部已添加文件
        /// </summary>
        public void AllDownload()
        {
            if (!this._isdownloading)
            {
                this._downloadall();
            }
        }
        /// <summary>
        ///显示服务器端文件
        /// </summary>
        public void DisPlayFileInfo()
        {
            if (!this._isdownloading)
            {
                this._displayfileinfo();
              
            }
        }
        /// <summary>
        ///设置服务器IP
        /// </summary>
        public void SetServer(string ip)
        {
            IPAddress tempip1;
            if (IPAddress.TryParse(ip, out tempip1))
            {
                this._serverIP = ip;
            }
            else
            {
                try
                {
                    IPAddress[] tempip2 = Dns.GetHostAddresses(ip);
                    this._serverIP = tempip2[0].ToString();
                }catch
                {
                    DataRow temp = _dt.NewRow();
                    temp["文件名称"] = "";
                    temp["文件大小(字节)"] = "";
                    temp["备注"] = "域名解析失败";
                }
            }
        }
        /// <summary>
        ///设置服务器端口
        /// </summary>
        public void SetPort(string port)
        {
            // Kept as text and inserted directly into the HTTP URLs.
            this._serverPort = port;
        }
        /// <summary>
        ///设置文件服务端口
        /// </summary>
        public void SetFilePort(string port)
        {
            // Text that is not a number throws FormatException and leaves the port unchanged.
            this._port = System.Convert.ToInt32(port);
        }
        /// <summary>
        ///取消下载
        /// </summary>
        public void SetCancel()
        {
            progressBar1.Value = 0;
            this._isdownloading = false;
            buttonDownloadAll.Enabled = true;
            buttonDownload.Enabled = true;
            buttonCancel.Enabled = false;
            progressBar1.Visible = false;
            this._iscancel = true;
        }

        /// <summary>
        /// Returns the first row whose displayed name equals filename exactly, or -1; the index
        /// suits Download, AutoDownload and DownloadOpenFile.
        /// </summary>
        public int GetFileIndex(string filename)
        {
            for (int i = 0; i < this._dt.Rows.Count; i++)
            {
                if (dgv.Rows[i].Cells["文件名称"].Value.ToString() == filename)
                    return i;
            }
            return -1;
        }
        public int GetState()
        {
            return _state;
        }
        /// <summary>
        /// Returns the last backslash segment of the selected row's server path, or an empty string
        /// unless exactly one row is selected. Example: dir\sub\a.txt gives a.txt; a path without a
        /// backslash comes back whole, since LastIndexOf gives -1 and the substring starts at 0.
        /// </summary>
        public string GetSelectedFileName()
        {
            if (this.dgv.SelectedRows.Count == 1)
            {
                string temp = this.dgv.SelectedRows[0].Cells["文件路径"].Value.ToString();
                temp = temp.Substring(temp.LastIndexOf("\\") + 1, temp.Length - temp.LastIndexOf("\\") - 1);
                return temp;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Same extraction for every selected row, in SelectedRows order; no selection gives an
        /// empty array.
        /// </summary>
        public string[] GetSelectedFileNames()
        {
            string[] temp;
            if (this.dgv.SelectedRows.Count > 0)
            {
                 temp = new string[this.dgv.SelectedRows.Count];
                for (int i = 0; i < this.dgv.SelectedRows.Count; i++)
                {
                    string temp1 = this.dgv.SelectedRows[i].Cells["文件路径"].Value.ToString();
                    temp1 = temp1.Substring(temp1.LastIndexOf("\\") + 1, temp1.Length - temp1.LastIndexOf("\\") - 1);
                    temp[i] = temp1;

                }
                return temp;
            }
            else
            {
                temp = new string[0];
                return  temp;
            }
        }


        #endregion

        private void button4_Click_1(object sender, EventArgs e)
        {
            this.SetServer("203.0.113.73");
            this.SetPort("86");
            this.AddDownloadPath(@"D:\测试文件\");
            this.DisPlayFileInfo();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            this.AutoDownload(0, @"E:\新\");
        }

        /// <summary>
        /// Loads the "download" bitmap from Resource1 through a new ResourceManager on each call;
        /// GetLogo below does the same for an instance.
        /// </summary>
        public static Image GetLogoStatic()
        {
            System.Resources.ResourceManager resource = new System.Resources.ResourceManager(typeof(Resource1));
            Bitmap b = (Bitmap)resource.GetObject("download");
            return b;
        }

        public Bitmap GetLogo()
        {
            System.Resources.ResourceManager resource = new System.Resources.ResourceManager(typeof(Resource1));
            Bitmap b = (Bitmap)resource.GetObject("download");
            return b;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the three buttons and the progress bar along the top, the bar stretching with the
        /// width, and the read-only full-row-select grid below, anchored on all four sides; also
        /// wires the click, double-click, load and resize handlers and the help topic.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonDownloadAll = new Button();
            this.buttonDownload = new Button();
            this.dgv = new DataGridView();
            this.progressBar1 = new ProgressBar();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.saveFileDialog1 = new SaveFileDialog();
            this.buttonCancel = new Button();
            this.helpProvider1 = new HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonDownloadAll
            // 
            this.buttonDownloadAll.Location = new Point(0, 1);
            this.buttonDownloadAll.Name = "buttonDownloadAll";
            this.buttonDownloadAll.Size = new Size(63, 23);
            this.buttonDownloadAll.TabIndex = 0;
            this.buttonDownloadAll.Text = "全部下载";
            this.buttonDownloadAll.UseVisualStyleBackColor = true;
            this.buttonDownloadAll.Click += new EventHandler(this.buttonDownloadAll_Click);
            // 
            // buttonDownload
            // 
            this.buttonDownload.Location = new Point(69, 1);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new Size(63, 23);
            this.buttonDownload.TabIndex = 1;
            this.buttonDownload.Text = "下载";
            this.buttonDownload.UseVisualStyleBackColor = true;
            this.buttonDownload.Click += new EventHandler(this.buttonDownload_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new Point(0, 26);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(413, 129);
            this.dgv.TabIndex = 2;
            this.dgv.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.progressBar1.Location = new Point(207, 1);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(206, 23);
            this.progressBar1.TabIndex = 3;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new Point(138, 1);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(63, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "取消下载";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // FileDownLoad
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.buttonDownload);
            this.Controls.Add(this.buttonDownloadAll);
            this.helpProvider1.SetHelpKeyword(this, "17 下载控件.htm");
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.Name = "FileDownLoad";
            this.helpProvider1.SetShowHelp(this, true);
            this.Size = new Size(416, 155);
            this.Load += new EventHandler(this.FileDownLoad_Load);
            this.SizeChanged += new EventHandler(this.FileDownLoad_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Starting bounds of a child control, stored in its Tag by the constructor.
        /// </summary>
        private struct Pos
        {
            public PointF location;
            public SizeF size;
        }
    }
}
