/*
 * Provides a WinForms dialog for managing user accounts, a deserialization binder that accepts
 * only strings, and an HTTP module that tracks alarms, plus two small holders for shared state.
 * The dialog reads and changes users only through the injected DBOperation delegate, and it
 * reloads its list after each edit dialog or delete. The alarm module records each alarm raised by
 * the ActiveX client in a realtime table and a history table, under a lock on the history table.
 * It sends each alarm as an escaped, framed, binary-serialized packet to every flagged client
 * connection. Over HTTP it answers history queries by date range and takes alarm confirmations,
 * which it writes to an XML file beside the executable and sends to the same connections.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using AxDCCECLIENTLib;

using HttpServer;
using HttpServer.HttpModules;
using HttpServer.Sessions;
using HaiGrang.Package.OpcNetApiChs.DaNet;

namespace WebServer
{
    public class UserCfgForm : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because Load queries through it at once. It
        /// takes a verb ("select" or "delete") and SQL text. The result of "select" is cast to
        /// DataSet.
        /// </summary>
        public RuntimeDBOperationDele DBOperation;
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button3;
        private Button button4;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 新增用户ToolStripMenuItem;
        private ToolStripMenuItem 编辑用户ToolStripMenuItem;
        private ToolStripMenuItem 删除用户ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 用户信息导出ToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
       
        public UserCfgForm()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// Fills the list as soon as the form opens. A failure here closes the form again, through
        /// RefreshUserTable.
        /// </summary>
        private void UserCfgForm_Load(object sender, EventArgs e)
        {

            RefreshUserTable();
        }
       
        /// <summary>
        /// Clears the list, then reloads it with one row per user: ID, name and group name. Because
        /// of the LEFT JOIN, a user whose Type has no matching group still appears, with an empty
        /// third column, since DBNull.ToString gives an empty string. Any error shows a message and
        /// closes the form.
        /// </summary>
        private void RefreshUserTable()
        {
            try
            {
                DataSet ds;
                ds = (DataSet)DBOperation("select", "SELECT dvuUser.ID,dvuUser.Name,dvuUserType.Name FROM dvuUser LEFT JOIN dvuUserType ON dvuUserType.ID=dvuUser.Type");
                listView1.Items.Clear();
                // Only the first table of the returned DataSet is read. Each item uses image index
                // 0.
                foreach (DataRow dr in ds.Tables[0].Rows)
                    listView1.Items.Add(new ListViewItem(new string[3] { dr[0].ToString(), dr[1].ToString(), dr[2].ToString() }, 0));
            }
            catch (Exception e)
            {
                MessageBox.Show("获取数据库中用户管理表失败." + Environment.NewLine + e.Message);
                this.Close();
            }
        }
       
        /// <summary>
        /// Opens the group dialog modally with the same delegate. Unlike the user dialogs, it does
        /// not reload the user list afterwards, and it swallows all exceptions.
        /// </summary>
        private void Btn_Clk_UserGroupInformation(object sender, EventArgs e)
        {

            try
            {
                UserGroupInformation userGroupInformation = new UserGroupInformation();
                userGroupInformation.DBOperation = this.DBOperation;
                userGroupInformation.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shared by the add button and the add item of the context menu. It opens an empty user
        /// dialog and reloads the list once the dialog closes, so a new user shows up at once.
        /// </summary>
        private void Btn_Clk_UserInformation(object sender, EventArgs e)
        {
            try
            {
                UserInformation userInformation = new UserInformation();
                userInformation.DBOperation = DBOperation;
                userInformation.ShowDialog();
                RefreshUserTable();
            }
            catch (Exception)
            {
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared by double-click and the edit menu item. The user ID is the first column of the
        /// first selected row, converted to Int64. A non-numeric ID throws FormatException, which
        /// is caught silently, and no dialog opens.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
                return;
            try
            {
                UserInformation userInformation = new UserInformation(Convert.ToInt64(listView1.SelectedItems[0].Text));
                userInformation.DBOperation = DBOperation;
                userInformation.ShowDialog();
                RefreshUserTable();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shared by the delete button and the delete menu item, with no confirmation prompt.
        /// Single quotes in the ID are doubled before it is placed in the SQL literal, so O'1
        /// becomes 'O''1'. The list reloads only if the delete call returns without throwing.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
                return;
            try
            {
                DBOperation("delete", "DELETE FROM dvuUser WHERE ID = '" + listView1.SelectedItems[0].Text.Replace("'", "''") + "'");
                RefreshUserTable();
            }
            catch (Exception)
            {
            }


        }

        /// <summary>
        /// Exports what the list currently shows, not a fresh database query. It writes a header
        /// line and one comma-joined line per row, using the system default encoding. Cancelling
        /// the dialog writes nothing, and write errors are swallowed without a message.
        /// </summary>
        private void 用户信息导出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string fileName = saveFileDialog1.FileName;
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("编号,用户名,所属组");
                    foreach (ListViewItem lvi in listView1.Items)
                    {
                        sb.AppendLine(lvi.SubItems[0].Text + "," + lvi.SubItems[1].Text + "," + lvi.SubItems[2].Text);
                    }
                    System.IO.File.WriteAllText(fileName, sb.ToString(), System.Text.Encoding.Default);
                    MessageBox.Show("用户信息导出成功!");
                }

            }
            catch (Exception)
            {               
            }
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
        /// Designer layout. The buttons and the context menu items are wired to the same handlers,
        /// so each action behaves the same from either place.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.新增用户ToolStripMenuItem = new ToolStripMenuItem();
            this.编辑用户ToolStripMenuItem = new ToolStripMenuItem();
            this.删除用户ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.用户信息导出ToolStripMenuItem = new ToolStripMenuItem();
            this.saveFileDialog1 = new SaveFileDialog();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 9);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "用户组管理";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Btn_Clk_UserGroupInformation);
            // 
            // button3
            // 
            this.button3.Location = new Point(245, 9);
            this.button3.Name = "button3";
            this.button3.Size = new Size(88, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "新增用户";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.Btn_Clk_UserInformation);
            // 
            // button4
            // 
            this.button4.Location = new Point(339, 9);
            this.button4.Name = "button4";
            this.button4.Size = new Size(88, 23);
            this.button4.TabIndex = 2;
            this.button4.Text = "删除用户";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new Point(12, 38);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(414, 194);
            this.listView1.TabIndex = 3;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.listView1.SelectedIndexChanged += new EventHandler(this.listView1_SelectedIndexChanged);
            this.listView1.DoubleClick += new EventHandler(this.listView1_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 137;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "用户名";
            this.columnHeader2.Width = 157;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "所属组";
            this.columnHeader3.Width = 113;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.新增用户ToolStripMenuItem,
            this.编辑用户ToolStripMenuItem,
            this.删除用户ToolStripMenuItem,
            this.toolStripSeparator1,
            this.用户信息导出ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(143, 98);
            // 
            // 新增用户ToolStripMenuItem
            // 
            this.新增用户ToolStripMenuItem.Name = "新增用户ToolStripMenuItem";
            this.新增用户ToolStripMenuItem.Size = new Size(142, 22);
            this.新增用户ToolStripMenuItem.Text = "新增用户";
            this.新增用户ToolStripMenuItem.Click += new EventHandler(this.Btn_Clk_UserInformation);
            // 
            // 编辑用户ToolStripMenuItem
            // 
            this.编辑用户ToolStripMenuItem.Name = "编辑用户ToolStripMenuItem";
            this.编辑用户ToolStripMenuItem.Size = new Size(142, 22);
            this.编辑用户ToolStripMenuItem.Text = "编辑用户";
            this.编辑用户ToolStripMenuItem.Click += new EventHandler(this.listView1_DoubleClick);
            // 
            // 删除用户ToolStripMenuItem
            // 
            this.删除用户ToolStripMenuItem.Name = "删除用户ToolStripMenuItem";
            this.删除用户ToolStripMenuItem.Size = new Size(152, 22);
            this.删除用户ToolStripMenuItem.Text = "删除用户";
            this.删除用户ToolStripMenuItem.Click += new EventHandler(this.button4_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(139, 6);
            // 
            // 用户信息导出ToolStripMenuItem
            // 
            this.用户信息导出ToolStripMenuItem.Name = "用户信息导出ToolStripMenuItem";
            this.用户信息导出ToolStripMenuItem.Size = new Size(152, 22);
            this.用户信息导出ToolStripMenuItem.Text = "用户信息导出";
            this.用户信息导出ToolStripMenuItem.Click += new EventHandler(this.用户信息导出ToolStripMenuItem_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "CSV（逗号分割）|*.csv|所有文件|*.*";
            // 
            // UserCfgForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(441, 252);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "UserCfgForm";
            this.Text = "用户管理";
            this.Load += new EventHandler(this.UserCfgForm_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }


    /// <summary>
    /// Resolves a type only when the requested name equals System.String's full name, whatever the
    /// assembly name. Any other type throws SerializationException, so deserializing with this
    /// binder succeeds only for a plain string.
    /// </summary>
    sealed class StringOnlyBinder : System.Runtime.Serialization.SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            if (typeName == typeof(string).FullName)
                return typeof(string);
            throw new System.Runtime.Serialization.SerializationException("不允许的类型: " + typeName);
        }
    }


    [Serializable]
    class GALVITORAlarm : HttpModule
    {
        AxGALVITORClient axGALVITORClient1;
        HttpServer.HttpServer _server = null;
        Form1 fc;

        /// <summary>
        /// Holds alarms that are not yet confirmed. A row is removed when /setNote/ confirms its
        /// ID. HistoryAlarm is used as the lock for both tables.
        /// </summary>
        System.Data.DataTable RealtimeAlarm = new DataTable("RealtimeAlarm");//实时报警数据库集
        System.Data.DataTable HistoryAlarm = new DataTable("HistoryAlarm");//历史报警数据库集
        /// <summary>
        /// Serializes outgoing alarm frames, confirmation frames and the empty-table fallback
        /// reply. Request bodies are read with a separate local formatter that has the string-only
        /// binder.
        /// </summary>
        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter _BinFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
        /// <summary>
        /// 历史报警文件, 在程序目录下
        /// </summary>
        static readonly string HistoryAlertFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HistoryAlert.xml");

        /// <summary>
        /// Init runs before the event is subscribed, so both tables have their columns before any
        /// alarm can arrive. _server may be null here; the alarm handler fetches it later from the
        /// form.
        /// </summary>
        public GALVITORAlarm(AxGALVITORClient axGALVITORClient1, HttpServer.HttpServer _server, Form1 form)
        {
            this.axGALVITORClient1 = axGALVITORClient1;
            this._server = _server;

            Init();

            fc = form;
            this.axGALVITORClient1.FireOnVariableAlarm += new _DDCCEClientEvents_FireOnVariableAlarmEventHandler(axGALVITORClient1_FireOnVariableAlarm);
        }

        /// <summary>
        /// Takes the ActiveX client and the server from the form's properties, then does the same
        /// setup as the other constructor.
        /// </summary>
        public GALVITORAlarm(Form1 form)
        {
            this.axGALVITORClient1 = form.AxGALVITORClient1;
            this._server = form.Server;
            Init();

            fc = form;
            this.axGALVITORClient1.FireOnVariableAlarm += new _DDCCEClientEvents_FireOnVariableAlarmEventHandler(axGALVITORClient1_FireOnVariableAlarm);
        }

        /// <summary>
        /// Builds one alarm row, appends it to both tables under the lock, then sends a one-row
        /// copy to every connection flagged for GALVITOR traffic. All exceptions are swallowed, so
        /// a failed read or send drops the notification without a trace.
        /// </summary>
        public void axGALVITORClient1_FireOnVariableAlarm(object sender, _DDCCEClientEvents_FireOnVariableAlarmEvent e)
        {
            try
            {
                // The server may not have existed when this object was built, so the form is asked
                // again on each alarm until it returns one.
                if (_server == null)
                {
                    _server = fc.Server;
                }

                DataRow newdr = RealtimeAlarm.NewRow();
                newdr["ID"] = System.Guid.NewGuid().ToString();
                newdr["AlarmTime"] = DateTime.Now;
                newdr["AlarmVar"] = e.lID;
                // The value is read when the event is handled, so it is the variable's current
                // value at that moment.
                newdr["VarValue"] = axGALVITORClient1.Read(e.lID);
                newdr["AlarmType"] = e.lAlarmType;

                DataTable dt;
                lock (HistoryAlarm)
                {
                RealtimeAlarm.Rows.Add(newdr);

                // Filtering the table's shared DefaultView by the new GUID and calling ToTable
                // gives a separate table with the same schema and just this row. That table is
                // what gets serialized. The filter stays set on the view afterwards.
                DataView dv = newdr.Table.DefaultView;
                dv.RowFilter = "ID='" + newdr["ID"].ToString() + "'";
                dt = dv.ToTable();

                //新建的是实时表，所以需要增加到历史数据库表，保持实时性
                DataRow newHdr = HistoryAlarm.NewRow();
                // The history row copies the realtime values under its own column names and leaves
                // the confirmation columns empty. This handler does not write the XML file.
                newHdr["报警ID"] = newdr["ID"];
                newHdr["报警时间"] = newdr["AlarmTime"];
                newHdr["报警变量"] = newdr["AlarmVar"];
                newHdr["报警值"] = newdr["VarValue"];
                newHdr["报警类型"] = newdr["AlarmType"];

                HistoryAlarm.Rows.Add(newHdr);
                }

                // 使用BinaryFormatter对象序列化数据    
                System.IO.MemoryStream memStream = new System.IO.MemoryStream();
                _BinFormatter.Serialize(memStream, dt);
                byte[] byteArray = memStream.ToArray();
                //将数据按硬件的格式传送
                List<byte> sendData = new List<byte>();
                // The frame opens with 0x10 and closes with 0x0F. Any payload byte equal to 0x0F
                // or 0x23 is preceded by 0x23. For example, payload 41 0F 23 becomes 10 41 23 0F
                // 23 23 0F.
                sendData.Add((byte)0x10);
                for (int i = 0; i < byteArray.Length; i++)
                {
                    if (byteArray[i] == 0x0F)
                    {
                        sendData.Add((byte)0x23);
                        sendData.Add((byte)0x0F);
                    }
                    else if (byteArray[i] == 0x23)
                    {
                        sendData.Add((byte)0x23);
                        sendData.Add((byte)0x23);
                    }
                    else
                    {
                        sendData.Add(byteArray[i]);
                    }
                }
                sendData.Add((byte)0x0F);
                byte[] _sendData = sendData.ToArray();

                // The frame is built even when no server is available yet; in that case it is
                // simply not sent.
                if (_server == null) return;

                // ToArray takes a snapshot of the connection list, so connections added or removed
                // during the loop do not break the enumeration. Locking each context keeps this
                // send from interleaving with other code that locks the same context.
                foreach (HttpClientContext context in ((HttpContextFactory)_server._httpListener._factory).ContextList.ToArray())
                {
                    if (context._isGALVITORCommunication == true)
                    {
                        lock (context)
                        {
                            context.Send(_sendData);
                        }//lock
                    }
                }//foreach

                memStream.Close();
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Defines the history columns, all typed as string, and loads the history from the XML
        /// file if it exists; otherwise it creates a file with an empty root. Each AlertInfor
        /// element becomes one row, and a missing attribute becomes an empty string. Because each
        /// row is inserted at index 0, the last element in the file ends up as the first row. The
        /// realtime columns are added last.
        /// </summary>
        private void Init()
        {
            //清空报警历史数据库表的Column
            HistoryAlarm.Columns.Clear();
            HistoryAlarm.Columns.Add("报警ID", Type.GetType("System.String"));
            HistoryAlarm.Columns.Add("报警时间", Type.GetType("System.String"));
            HistoryAlarm.Columns.Add("报警变量", Type.GetType("System.String"));
            HistoryAlarm.Columns.Add("报警值", Type.GetType("System.String"));
            HistoryAlarm.Columns.Add("报警类型", Type.GetType("System.String"));
            HistoryAlarm.Columns.Add("确认时间", Type.GetType("System.String"));
            HistoryAlarm.Columns.Add("确认人", Type.GetType("System.String"));

            FileInfo finfo = new FileInfo(HistoryAlertFile);

            if (finfo.Exists)
            {
                XmlDocument thisXmlFile = new XmlDocument();
                // With a null resolver, the loader fetches no external DTDs or entities.
                thisXmlFile.XmlResolver = null;

                thisXmlFile.Load(HistoryAlertFile);
                XmlNodeList list = thisXmlFile.SelectNodes("//AlertInfor");

                if (list.Count != 0)
                {
                    HistoryAlarm.Rows.Clear();//清空历史数据表
                    foreach (XmlNode xn in list)
                    {
                        DataRow newdr = HistoryAlarm.NewRow();
                        newdr["报警ID"] = ((XmlElement)xn).GetAttribute("ID");
                        newdr["报警时间"] = ((XmlElement)xn).GetAttribute("AlarmTime");
                        newdr["报警变量"] = ((XmlElement)xn).GetAttribute("AlarmVar");
                        newdr["报警值"] = ((XmlElement)xn).GetAttribute("VarValue");
                        newdr["报警类型"] = ((XmlElement)xn).GetAttribute("AlarmType");
                        newdr["确认时间"] = ((XmlElement)xn).GetAttribute("ConfirmTime");
                        newdr["确认人"] = ((XmlElement)xn).GetAttribute("ConfirmUser");

                        HistoryAlarm.Rows.InsertAt(newdr, 0);
                    }
                }
            }//if文件存在
            else
            {
                // Writes only the declaration and an empty XMLRoot. AlertInfor elements are never
                // created by the code here.
                FileStream xmlfile = new FileStream(HistoryAlertFile, FileMode.OpenOrCreate);
                StreamWriter xmlstream = new StreamWriter(xmlfile);
                xmlstream.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                xmlstream.WriteLine("<XMLRoot>");
                xmlstream.WriteLine("</XMLRoot>");
                xmlstream.Close();
            }

            RealtimeAlarm.Columns.Add("ID", Type.GetType("System.String"));
            RealtimeAlarm.Columns.Add("AlarmTime", Type.GetType("System.String"));
            RealtimeAlarm.Columns.Add("AlarmVar", Type.GetType("System.String"));
            RealtimeAlarm.Columns.Add("VarValue", Type.GetType("System.String"));
            RealtimeAlarm.Columns.Add("AlarmType", Type.GetType("System.String"));
            RealtimeAlarm.Columns.Add("ConfirmTime", Type.GetType("System.String"));
            RealtimeAlarm.Columns.Add("ConfirmUser", Type.GetType("System.String"));
        }

        /// <summary>
        /// 即时报警通过写名为：“GetHistoryAlarm”的页面路径提出特定信息,返回值为序列化系列化历史报警数据库表
        /// </summary>
        public override bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session)
        {
            // Handles two exact paths, including the trailing slash. It returns true when it has
            // answered the request. It returns false for any other path, and for /setNote/ when
            // there is no server or an error occurs.
            System.Data.DataTable dtBind = new DataTable(); //要传给客户端的表
            try
            {
                if (request.Uri.AbsolutePath == "/GetHistoryAlarm/")
                {
                    string FromDate = "";
                    string EndDate = "";
                    try
                    {
                        //接收客户端反序列化发送的报警时间区域,从中取得时间区域

                        using (System.IO.MemoryStream memStream = new System.IO.MemoryStream(request.GetBody()))
                        {
                            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter _BinFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                            _BinFormatter.Binder = new StringOnlyBinder();
                            // The body must be a binary-serialized string of the form "from;end".
                            // A body with fewer than two parts throws IndexOutOfRangeException,
                            // which the catch below answers with an empty table.
                            string strRawData = (string)_BinFormatter.Deserialize(memStream);
                            string[] subStrArray = strRawData.Trim().Split(';');
                            FromDate = subStrArray[0];
                            EndDate = subStrArray[1];

                            DataView myView;
                            lock (HistoryAlarm)
                            {
                            myView = HistoryAlarm.DefaultView;
                            // Keeps rows whose 报警时间 lies between both bounds, inclusive. The
                            // filter is set on the shared DefaultView, so the lock keeps
                            // concurrent requests or alarms from changing it between setting the
                            // filter and calling ToTable.
                            string myRowfilter = "报警时间 <=#" + EndDate + "#" + "and 报警时间>=#" + FromDate + "#";
                            myView.RowFilter = myRowfilter;
                            dtBind = myView.ToTable();
                            }

                            System.IO.MemoryStream memStream2 = new System.IO.MemoryStream();
                            try
                            {
                                // The binder affects only deserialization, so the local formatter
                                // can serialize the DataTable here.
                                _BinFormatter.Serialize(memStream2, dtBind);
                                byte[] bytes = memStream2.ToArray();
                                response.Body.Write(bytes, 0, bytes.Length);
                                response.Send();
                            }
                            finally
                            {
                                if (memStream2 != null) memStream2.Dispose();
                            }

                            return true;
                        }
                    }
                    catch (Exception er)
                    {
                        // Any parse, filter or serialize error is logged, and the client is still
                        // sent a serialized empty DataTable. The method returns true either way.
                        ConsoleLogWriter.Instance.Write(this, LogPrio.Info, "GALVITORAlarm错误！" + er.ToString());
                        DataTable newtable = new System.Data.DataTable();
                        System.IO.MemoryStream memStream2 = new System.IO.MemoryStream();
                        try
                        {
                            _BinFormatter.Serialize(memStream2, newtable);
                            byte[] bytes = memStream2.ToArray();
                            response.Body.Write(bytes, 0, bytes.Length);
                            response.Send();
                        }
                        finally
                        {
                            if (memStream2 != null) memStream2.Dispose();
                        }

                        return true;
                    }

                }
                else if (request.Uri.AbsolutePath == "/setNote/")//报警确认信息
                {
                    // The query value must look like "id;confirmTime;confirmUser". Fewer than
                    // three parts throws, and the outer catch returns false.
                    String queryResult = request.QueryString["query"].Value;
                    string[] subStrArray = queryResult.Trim().Split(';');

                    string v_id = subStrArray[0];
                    string v_confirmTime = subStrArray[1];
                    string v_confirmUser = subStrArray[2];
                    //清除实时报警表中已确认的报警

                    lock (HistoryAlarm)
                    {
                    // Breaking right after Rows.Remove stops the enumeration before it can
                    // continue over the changed collection. Only the first row with a matching ID
                    // is removed.
                    foreach (DataRow dr in RealtimeAlarm.Rows)
                    {
                        if (dr["ID"].ToString() == v_id)
                        {
                            dr["ConfirmTime"] = v_confirmTime;
                            dr["ConfirmUser"] = v_confirmUser;
                            RealtimeAlarm.Rows.Remove(dr);
                            break;
                        }
                    }

                    //更新历史报警表
                    foreach (DataRow dr in HistoryAlarm.Rows)
                    {
                        // Only the first matching history row is updated. Its confirmation is then
                        // written to every XML element with the same ID, and the file is saved.
                        if (dr["报警ID"].ToString() == v_id)
                        {
                            dr["确认时间"] = v_confirmTime;
                            dr["确认人"] = v_confirmUser;
                            //保存到xml文件

                            FileInfo finfo = new FileInfo(HistoryAlertFile);

                            if (!finfo.Exists)
                            {
                                FileStream xmlfile = new FileStream(HistoryAlertFile, FileMode.OpenOrCreate);
                                StreamWriter xmlstream = new StreamWriter(xmlfile);
                                xmlstream.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                                xmlstream.WriteLine("<XMLRoot>");
                                xmlstream.WriteLine("</XMLRoot>");
                                xmlstream.Close();
                            }// if文件不存在


                            XmlDocument thisXmlFile = new XmlDocument();
                            thisXmlFile.XmlResolver = null;
                            thisXmlFile.Load(HistoryAlertFile);

                            XmlNodeList list = thisXmlFile.SelectNodes("//AlertInfor");

                            if (list.Count == 0)
                            {
                                // When the file holds no AlertInfor elements, the loop ends
                                // without saving. The in-memory row keeps the confirmation, but
                                // the file is left unchanged.
                                break;
                            }

                            foreach (XmlNode xn in list)
                            {
                                if (((XmlElement)xn).GetAttribute("ID") == v_id)
                                {
                                    ((XmlElement)xn).SetAttribute("ConfirmTime", v_confirmTime);
                                    ((XmlElement)xn).SetAttribute("ConfirmUser", v_confirmUser);
                                }
                            }

                            //历史报警(有确认信息)存入xml文件
                            thisXmlFile.Save(HistoryAlertFile);

                            break;
                        }
                    }//foreach 历史表
                    }

                    //将报警确认时间和报警确认用户通过Server下发下去
                    string beSendingData = v_id + ";" + v_confirmTime + ";" + v_confirmUser;


                    // 使用BinaryFormatter对象序列化数据    
                    System.IO.MemoryStream memStream = new System.IO.MemoryStream();
                    _BinFormatter.Serialize(memStream, beSendingData);
                    byte[] byteArray = memStream.ToArray();
                    //将数据按硬件的格式传送
                    List<byte> sendData = new List<byte>();
                    sendData.Add((byte)0x11);
                    for (int i = 0; i < byteArray.Length; i++)
                    {
                        if (byteArray[i] == 0x0F)
                        {
                            sendData.Add((byte)0x23);
                            sendData.Add((byte)0x0F);
                        }
                        else if (byteArray[i] == 0x23)
                        {
                            sendData.Add((byte)0x23);
                            sendData.Add((byte)0x23);
                        }
                        else
                        {
                            sendData.Add(byteArray[i]);
                        }
                    }
                    sendData.Add((byte)0x0F);
                    byte[] _sendData = sendData.ToArray();

                    // At this point the tables and the file have already been updated; only the
                    // send is skipped, and false is returned.
                    if (_server == null)
                        return false;

                    foreach (HttpClientContext context in ((HttpContextFactory)_server._httpListener._factory).ContextList.ToArray())
                    {
                        if (context._isGALVITORCommunication == true)
                        {
                            lock (context)
                            {
                                context.Send(_sendData);
                            }//lock
                        }
                    }//foreach
                    memStream.Close();
                }
                else
                {
                    // Other paths are left for other modules.
                    return false;
                }
                return true;
            }
            catch (Exception er)
            {
                // Any unhandled error in either branch is logged, and the request is reported as
                // not handled.
                ConsoleLogWriter.Instance.Write(this, LogPrio.Info, "GALVITORAlarm-Process错误！" + er.ToString());
                return false;
            }
        }//Process
    }

    /// <summary>
    /// Pairs an OPC server with its synchronous groups keyed by string. It has no behaviour of its
    /// own.
    /// </summary>
    public class Opc
    {
        public HaiGrang.Package.OpcNetApiChs.DaNet.OpcServer server;
        public Dictionary<string, SyncIOGroup> syncGroupDict;
    }

    /// <summary>
    /// ProjectPath is static, so one value is shared by the whole process. It starts empty until
    /// something assigns it.
    /// </summary>
    class GlobalEnvironment
    {
        public GlobalEnvironment()
        {
        }

        public static string ProjectPath = "";
    }
}
