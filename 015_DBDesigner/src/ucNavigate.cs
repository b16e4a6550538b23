/*
 * Shows the data sources known to __Global as a tree and keeps __Global's current source, database
 * and table in step with the user's clicks and expansions. Levels are loaded only when needed:
 * expanding a source, database or table node queries the server through DBSQL and rebuilds that
 * node's children, with folder nodes (表 and 列) as the first child so the next level can be
 * expanded. The Tag string on each node decides its context menu and how many Parent steps
 * handlers walk to find its source and database; note that the 表 folder is tagged Table and each
 * table node is tagged Field. Menu items build per-ServiceType SQL or open dialogs, then call the
 * Refresh methods to rebuild the affected nodes. InitializeData must run once __Global.DicSource
 * and DicDataBase are filled, since it registers the control in __Global and builds the top two
 * levels from them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DBProvider;

namespace DBDesigner
{
    /// <summary>
    /// 树形导航
    /// </summary>
    public class ucNavigate : UserControl, IDBDUserControl
    {
        public DataTable tempdt = new DataTable();

        /// <summary>
        /// 菜单拦类型
        /// </summary>
        private ContextMenuStrip tableCMS;  //表格模式下的菜单栏
        private ContextMenuStrip columnCMS;  //列模式下的菜单栏
        private ContextMenuStrip dataBaseCMS;  //数据库模式下的菜单栏
        private ContextMenuStrip viewCMS;  //视图模式下的菜单栏
        /// <summary>
        /// Holds six levels: source, database, a 表 folder, table, a 列 folder, column. Handlers
        /// reach ancestors by fixed Parent chains and fixed Nodes[0] indexes, so inserting or
        /// removing a level breaks those lookups.
        /// </summary>
        private System.Windows.Forms.TreeView dbTreeView;
        /// <summary>
        /// Menu attached directly to each source node by InitializeData; it offers connect,
        /// disconnect and refresh.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip sourceCMS;
        private ToolStripButton newTable;
        private ToolStripButton newConnection;
        private ToolStrip toolStrip1;
        private ToolStripButton newDatabase;
        /// <summary>
        /// Menu attached to each 表 folder node by RefreshDataBase; it holds only the create-table
        /// item.
        /// </summary>
        private ContextMenuStrip tableOnlyCMS;
        private HelpProvider helpProvider1;
        private ImageList imageList1;
        /// <summary>
        /// One-shot delay used after a successful table rename; see dbTreeView_AfterLabelEdit and
        /// timer1_Tick.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer container owns the context menus, image list and timer that were created
        /// with it, so disposing it releases them before the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组建设计器生成的代码

        /// <summary>
        /// Creates the menus, tree, toolbar, image list and timer, wires the tree events and help
        /// keywords, and docks the tree below the toolbar. The images are added in a fixed order,
        /// and the ImageIndex numbers used elsewhere refer to that order: 1 for sources and
        /// databases, 2 for tables, 3 for the 表 and 列 folders, 4 for columns. LabelEdit is enabled
        /// on the tree, but BeforeLabelEdit limits editing to table nodes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucNavigate));
            this.tableCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dataBaseCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dbTreeView = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.sourceCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newTable = new System.Windows.Forms.ToolStripButton();
            this.newConnection = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.newDatabase = new System.Windows.Forms.ToolStripButton();
            this.tableOnlyCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableCMS
            // 
            this.tableCMS.Name = "dataBaseCMS";
            this.tableCMS.Size = new System.Drawing.Size(61, 4);
            // 
            // columnCMS
            // 
            this.columnCMS.Name = "dataBaseCMS";
            this.columnCMS.Size = new System.Drawing.Size(61, 4);
            // 
            // dataBaseCMS
            // 
            this.dataBaseCMS.Name = "dataBaseCMS";
            this.dataBaseCMS.Size = new System.Drawing.Size(61, 4);
            // 
            // viewCMS
            // 
            this.viewCMS.Name = "dataBaseCMS";
            this.viewCMS.Size = new System.Drawing.Size(61, 4);
            // 
            // dbTreeView
            // 
            this.dbTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider1.SetHelpKeyword(this.dbTreeView, "7.2.4树形节点.htm");
            this.helpProvider1.SetHelpNavigator(this.dbTreeView, System.Windows.Forms.HelpNavigator.Topic);
            this.dbTreeView.HideSelection = false;
            this.dbTreeView.LabelEdit = true;
            this.dbTreeView.Location = new System.Drawing.Point(0, 25);
            this.dbTreeView.Name = "dbTreeView";
            this.helpProvider1.SetShowHelp(this.dbTreeView, true);
            this.dbTreeView.Size = new System.Drawing.Size(335, 499);
            this.dbTreeView.TabIndex = 6;
            this.dbTreeView.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.dbTreeView_BeforeLabelEdit);
            this.dbTreeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.dbTreeView_AfterLabelEdit);
            this.dbTreeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.dbTreeView_AfterExpand);
            this.dbTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.dbTreeView_AfterSelect_1);
            this.dbTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.dbTreeView_NodeMouseClick);
            // 
            // imageList1
            // 
            // The images are added one by one from the resources (Mono cannot read an ImageListStreamer).
            foreach (string key in new string[] { "16checkcircle.gif", "123.PNG", "table.gif", "16fold.gif", "column.gif" })
                this.imageList1.Images.Add((System.Drawing.Image)resources.GetObject(key));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "16checkcircle.gif");
            this.imageList1.Images.SetKeyName(1, "123.PNG");
            this.imageList1.Images.SetKeyName(2, "table.gif");
            this.imageList1.Images.SetKeyName(3, "16fold.gif");
            this.imageList1.Images.SetKeyName(4, "column.gif");
            // 
            // sourceCMS
            // 
            this.sourceCMS.Name = "dataBaseCMS";
            this.sourceCMS.Size = new System.Drawing.Size(61, 4);
            // 
            // newTable
            // 
            this.newTable.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newTable.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newTable.Name = "newTable";
            this.newTable.Size = new System.Drawing.Size(60, 22);
            this.newTable.Text = "新建表";
            // 
            // newConnection
            // 
            this.newConnection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newConnection.Name = "newConnection";
            this.newConnection.Size = new System.Drawing.Size(44, 22);
            this.newConnection.Text = "连接";
            // 
            // toolStrip1
            // 
            this.helpProvider1.SetHelpKeyword(this.toolStrip1, "7.2.3工具条按钮.htm");
            this.helpProvider1.SetHelpNavigator(this.toolStrip1, System.Windows.Forms.HelpNavigator.Topic);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newConnection,
            this.newDatabase,
            this.newTable});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.helpProvider1.SetShowHelp(this.toolStrip1, true);
            this.toolStrip1.Size = new System.Drawing.Size(335, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // newDatabase
            // 
            this.newDatabase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newDatabase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newDatabase.Name = "newDatabase";
            this.newDatabase.Size = new System.Drawing.Size(92, 22);
            this.newDatabase.Text = "新建数据库";
            // 
            // tableOnlyCMS
            // 
            this.tableOnlyCMS.Name = "tableOnlyCMS";
            this.tableOnlyCMS.Size = new System.Drawing.Size(61, 4);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ucNavigate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dbTreeView);
            this.Controls.Add(this.toolStrip1);
            this.helpProvider1.SetHelpKeyword(this, "树形节点.htm#ucnavigate");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ucNavigate";
            this.helpProvider1.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(335, 524);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public ucNavigate()
        {
            // Must come first, because the menu builders add items to ContextMenuStrip instances
            // that InitializeComponent creates.
            InitializeComponent();                    //初始化UI
            CreateContextMenuStrip();                 //创建右键菜单栏
            // The toolbar buttons share their handlers with the context menu items
            // createDataSource, createDataBase and createTable, which forward to these same
            // methods.
            newConnection.Click += newConnection_Click; //新建数据源
            newDatabase.Click += newDatabase_Click;   //新建数据库
            newTable.Click += newTable_Click;         //新建数据表
            dbTreeView.NodeMouseClick += dbTreeView_NodeMouseClick; //点击节点
            // Points the help provider at a .chm one directory above the application folder; the
            // keywords set in InitializeComponent pick the topics inside it.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\Doc\DView使用说明.chm";
            // Assigned here rather than by the designer; every ImageIndex set on the nodes refers
            // to this list.
            dbTreeView.ImageList = imageList1;
        }

        //产生右键菜单栏
        private void CreateContextMenuStrip()
        {
            //菜单栏初始化
            CreateDataBaseCMS();
            // Each builder assigns the shared menu item fields, so afterwards fields such as
            // freshNode and createTable refer to the item of the last menu built. Each menu still
            // keeps its own item objects, because each item was added to its menu before the field
            // was reassigned.
            CreateTableCMS();
            CreateColumnCMS();
            CreateSourceCMS();
            CreateTableOnlyCMS();
        }

        /// <summary>
        /// 刷新页面显示
        /// </summary>
        public void RefreshData()
        {

        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitializeData()
        {
            // Registers this control so that other parts of the program can reach it through
            // __Global.UCNavigate.
            __Global.UCNavigate = this;
            dbTreeView.AfterExpand += new TreeViewEventHandler(dbTreeView_AfterExpand);
            TreeNode childNode;
            bool res;
            // Adds one top-level node per key in __Global.DicSource. A source whose text already
            // matches a top-level node is skipped, so calling this again only adds new sources.
            foreach (string SourceName in __Global.DicSource.Keys)
            {
                childNode = new TreeNode(SourceName);
                res = false;
                foreach (TreeNode tempNode in dbTreeView.Nodes)
                {
                    if (tempNode.Text == SourceName)
                        res = true;
                }
                if (res != true)
                {
                    childNode.Name = SourceName;
                    childNode.Tag = "Source";
                    childNode.ContextMenuStrip = sourceCMS;
                    childNode.ImageIndex = 1;
                    dbTreeView.Nodes.Add(childNode);
                    //向数据库里面添加节点
                    TreeNode DBChildNode;
                    // Precondition: __Global.DicDataBase must hold an entry for every source, or
                    // this indexer throws out of InitializeData. The database nodes built here
                    // have no 表 folder yet; RefreshDataBase adds it when the source is expanded.
                    foreach (string DBName in __Global.DicDataBase[SourceName].Keys)
                    {
                        DBChildNode = new TreeNode(DBName);
                        DBChildNode.Name = DBName;
                        DBChildNode.Tag = "Database";
                        DBChildNode.ImageIndex = 1;
                        DBChildNode.ContextMenuStrip = dataBaseCMS;
                        childNode.Nodes.Add(DBChildNode);
                    }
                    // Opens the source. When AfterExpand is raised for it, the Source branch
                    // rebuilds these database children through RefreshDataBase.
                    childNode.Expand();
                    try
                    {
                        // Only the first top-level node's databases are searched for the one named
                        // by __Global.CurrentSource.Database. If CurrentSource is null or the tree
                        // is empty, the exception is swallowed and nothing is expanded.
                        foreach (TreeNode Node in dbTreeView.Nodes[0].Nodes)
                        {
                            if (Node.Name == __Global.CurrentSource.Database)
                                Node.Expand();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// 刷新数据库
        /// </summary>
        public void RefreshDataBase()
        {
            // Requires __Global.CurrentSource, which is set by a click on or expansion of a source
            // node, and a top-level node whose Name equals the source name.
            string Sourcename = __Global.CurrentSource.Name;
            if (__Global.DicSource.ContainsKey(Sourcename))
            {
                // Gets the DBSQL helper for the source's ServiceType and points it at the source's
                // connection before listing databases.
                DBSQL tempSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);        //sql语句执行工具
                tempSQL.UseDynamicConnection(__Global.CurrentSource.Name, __Global.CurrentSource.Connection);
                Dictionary<string, DMDataBase> dbDic = tempSQL.GetDataBases(Sourcename);
                // The cached dictionary is replaced by the fresh list; the Add only covers a
                // source that has no entry yet.
                if (!__Global.DicDataBase.ContainsKey(Sourcename))
                {
                    __Global.DicDataBase.Add(Sourcename, new Dictionary<string, DMDataBase>());
                }
                __Global.DicDataBase[Sourcename] = dbDic;
                //添加节点
                TreeNode SourceNode = dbTreeView.Nodes[Sourcename];
                // Clearing drops every child, including expanded table and column levels. Callers
                // that want the previous expansion must restore it, as freshNode_Click does.
                SourceNode.Nodes.Clear();
                TreeNode DBNode, TableNode;
                foreach (string dbkey in dbDic.Keys)
                {
                    DBNode = new TreeNode(dbkey);
                    DBNode.Name = dbkey;
                    DBNode.Tag = "Database";
                    DBNode.ImageIndex = 1;
                    // Each database gets a 表 folder tagged Table as its first child. RefreshTable
                    // finds it as Nodes[0], and having a child lets the database node be expanded
                    // before any tables are loaded.
                    TableNode = new TreeNode();
                    TableNode.Tag = "Table";
                    TableNode.Name = "Table";
                    TableNode.Text = "表";
                    TableNode.ImageIndex = 3;
                    TableNode.ContextMenuStrip = tableOnlyCMS;
                    DBNode.Nodes.Add(TableNode);
                    SourceNode.Nodes.Add(DBNode);
                    DBNode.ContextMenuStrip = dataBaseCMS;
                }
            }
        }

        /// <summary>
        /// 刷新表格
        /// </summary>
        public void RefreshTable()
        {
            // Requires CurrentSource and CurrentDataBase. The DicDataBase lookup throws if the
            // source's databases were never loaded.
            string Sourcename = __Global.CurrentSource.Name;
            if (__Global.DicSource.ContainsKey(Sourcename))
            {
                string DBname = __Global.CurrentDataBase.Name;
                if (__Global.DicDataBase[Sourcename].ContainsKey(DBname))
                {
                    DBSQL tempSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);        //sql语句执行工具
                    tempSQL.UseDynamicConnection(Sourcename, __Global.CurrentSource.Connection,
                    DBname);
                    // Stores the fresh table list in the cache DicTable[source][database],
                    // creating the intermediate dictionaries on first use.
                    Dictionary<string, DMTable> tableDic = tempSQL.GetTables(Sourcename, DBname);
                    if (!__Global.DicTable.ContainsKey(Sourcename))
                    {
                        __Global.DicTable.Add(Sourcename, new Dictionary<string, Dictionary<string, DMTable>>());
                    }
                    if (!__Global.DicTable[Sourcename].ContainsKey(DBname))
                    {
                        __Global.DicTable[Sourcename].Add(DBname, new Dictionary<string, DMTable>());
                    }
                    __Global.DicTable[Sourcename][DBname] = tableDic;
                    //添加节点
                    TreeNode DBNode = dbTreeView.Nodes[Sourcename].Nodes[DBname].Nodes[0];
                    DBNode.Nodes.Clear();
                    TreeNode TableNode, ColumnArrayNode;
                    foreach (string tablekey in tableDic.Keys)
                    {
                        TableNode = new TreeNode(tablekey);
                        // Table nodes are tagged Field, the tag that BeforeLabelEdit,
                        // NodeMouseClick and the menu handlers test for. Each one gets a 列
                        // placeholder tagged ColumnArray as Nodes[0], which RefreshField fills.
                        TableNode.Tag = "Field";
                        TableNode.Name = tablekey;
                        TableNode.ImageIndex = 2;
                        ColumnArrayNode = new TreeNode();
                        ColumnArrayNode.Text = "列";
                        ColumnArrayNode.Tag = "ColumnArray";
                        ColumnArrayNode.ImageIndex = 3;
                        TableNode.Nodes.Add(ColumnArrayNode);
                        DBNode.Nodes.Add(TableNode);
                        TableNode.ContextMenuStrip = tableCMS;
                    }
                }
            }
        }
        /// <summary>
        /// 刷新列
        /// </summary>
        public void RefreshField()
        {
            // Requires CurrentSource, CurrentDataBase and CurrentTable. DicTable[source][database]
            // must already exist, or the lookup throws.
            string Sourcename = __Global.CurrentSource.Name;
            if (__Global.DicSource.ContainsKey(Sourcename))
            {
                string DBname = __Global.CurrentDataBase.Name;
                if (__Global.DicDataBase[Sourcename].ContainsKey(DBname))
                {
                    string Tablename = __Global.CurrentTable.Name;
                    if (__Global.DicTable[Sourcename][DBname].ContainsKey(Tablename))
                    {
                        DBSQL tempSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);        //sql语句执行工具
                        tempSQL.UseDynamicConnection(Sourcename, __Global.CurrentSource.Connection,
                        DBname);
                        // Makes sure DicField has nested entries for the source, database and
                        // table before the fields are read.
                        if (!__Global.DicField.ContainsKey(__Global.CurrentSource.Name))
                            __Global.DicField.Add(Sourcename,
                            new Dictionary<string, Dictionary<string, Dictionary<string, DMField>>>());
                        if (!__Global.DicField[Sourcename].ContainsKey(DBname))
                            __Global.DicField[Sourcename].Add(DBname,
                            new Dictionary<string, Dictionary<string, DMField>>());
                        if (!__Global.DicField[Sourcename][DBname].ContainsKey(Tablename))
                            __Global.DicField[Sourcename][DBname].Add(Tablename, new Dictionary<string, DMField>());
                        // Fields are fetched fresh on every call, and the dictionary keys become
                        // the column nodes' names and labels.
                        Dictionary<string, DMField> FieldDic = tempSQL.GetFields(Sourcename, DBname, Tablename);
                        // Path: source by name, database by name, 表 folder at index 0, table by
                        // name, then the 列 folder at the table's index 0.
                        TreeNode ColumnArrayNode = dbTreeView.Nodes[Sourcename].Nodes[DBname].Nodes[0].Nodes[Tablename].Nodes[0];
                        ColumnArrayNode.Nodes.Clear();
                        TreeNode ColumnNode;
                        foreach (string fieldkey in FieldDic.Keys)
                        {
                            ColumnNode = new TreeNode(fieldkey);
                            ColumnNode.Name = fieldkey;
                            ColumnNode.Tag = "Column";
                            ColumnNode.Text = fieldkey;
                            ColumnNode.ImageIndex = 4;
                            ColumnNode.ContextMenuStrip = columnCMS;
                            ColumnArrayNode.Nodes.Add(ColumnNode);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 添加当前表格节点
        /// </summary>
        /// <param name="tableName">表格名称</param>
        public void InsertTableNode(string tableName)
        {
            // Rebuilds every table node of __Global.CurrentDataBase from the server, so a newly
            // created table appears among the others.
            RefreshTable();
        }
        /// <summary>
        /// 刷新当前数据库节点
        /// </summary>
        /// <param name="dataBaseName"></param>
        public void InsertDataBaseNode(string dataBaseName)
        {
            // Reloads every database of __Global.CurrentSource, so a newly created database
            // appears with a fresh 表 folder.
            RefreshDataBase();
        }

        /// <summary>
        /// 创建数据源连接菜单栏
        /// </summary>
        private void CreateSourceCMS()
        {
            // Source menu: the create item reuses the toolbar's connection handler, and the
            // refresh item shares freshNode_Click with the other menus.
            createDataSource = new ToolStripMenuItem("新建数据源连接");
            deleteDataSource = new ToolStripMenuItem("断开数据源连接");
            freshNode = new ToolStripMenuItem("刷新");
            createDataSource.Click += createDataSource_Click;
            deleteDataSource.Click += deleteDataSource_Click;
            freshNode.Click += freshNode_Click;
            sourceCMS.Items.Add(createDataSource);
            sourceCMS.Items.Add(deleteDataSource);
            sourceCMS.Items.Add(new ToolStripSeparator());
            sourceCMS.Items.Add(freshNode);
        }
        //刷新节点
        private void freshNode_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts on the selected node, which right-click or expansion has already set. A
                // null selection throws and is swallowed by the catch.
                TreeNode RefreshNode = dbTreeView.SelectedNode;
                // For a database node, index is its source's position among the top-level nodes.
                int index = 0;
                if (RefreshNode.Parent != null)
                    index = RefreshNode.Parent.Index;
                int n = dbTreeView.SelectedNode.Level;
                // Level 0 is a source: the whole tree is rebuilt from the global dictionaries, and
                // the source is reopened by index if it was open.
                if (n == 0)
                {
                    dbTreeView.Nodes.Clear();
                    InitializeData();
                    if (RefreshNode.IsExpanded)
                        dbTreeView.Nodes[RefreshNode.Index].Expand();
                }
                else if (n == 1)
                {
                    // Level 1 is a database: all databases of the current source are reloaded. If
                    // this one was open, it and its 表 folder are reopened, and reopening the
                    // database reloads its tables through AfterExpand.
                    RefreshDataBase();
                    if (RefreshNode.IsExpanded)
                    {
                        dbTreeView.Nodes[index].Nodes[RefreshNode.Text].Expand();
                        dbTreeView.Nodes[index].Nodes[RefreshNode.Text].Nodes[0].Expand();
                    }
                }
                else if (n == 3)
                {
                    // Level 3 is a table node, and its columns are reloaded for
                    // __Global.CurrentTable. Levels 2, 4 and 5 are left unchanged.
                    RefreshField();
                }
            }
            catch
            {
                return;
            }
        }
        /// <summary>
        /// 新建数据源连接菜单的响应事件
        /// </summary>
        public void createDataSource_Click(object sender, EventArgs e)
        {
            // Same dialog as the toolbar's connect button.
            newConnection_Click(sender, e);
        }
        /// <summary>
        /// 断开数据源连接菜单的响应事件
        /// </summary>
        public void deleteDataSource_Click(object sender, EventArgs e)
        {
            try
            {
                TreeNode selectedNode = dbTreeView.SelectedNode;
                if (selectedNode == null)
                    MessageBox.Show("请指定需要断开的数据源");
                else
                    if (Convert.ToString(selectedNode.Tag) != "Source")
                    {
                        MessageBox.Show("请指定需要断开的数据源");
                    }
                    else
                    {
                        // RemoveByKey matches because InitializeData gives source nodes the same
                        // Name and Text. Every cached level for the source is dropped and every
                        // current selection is cleared, so later handlers find nothing selected
                        // until the user picks again.
                        dbTreeView.Nodes.RemoveByKey(selectedNode.Text);
                        __Global.DicSource.Remove(selectedNode.Text);
                        if (__Global.DicDataBase != null)
                            __Global.DicDataBase.Remove(selectedNode.Text);
                        if (__Global.DicTable != null)
                            __Global.DicTable.Remove(selectedNode.Text);
                        if (__Global.DicField != null)
                            __Global.DicField.Remove(selectedNode.Text);
                        __Global.CurrentSource = null;
                        __Global.CurrentDataBase = null;
                        __Global.CurrentTable = null;
                        __Global.CurrentField = null;
                        // Also empties the grid of the row editor held in __Global. Any exception
                        // in these steps is swallowed.
                        __Global.rowEditControl.Cleardgv();
                    }
            }
            catch (Exception)
            {
            }
        }
        //菜单栏
        private ToolStripMenuItem createDataSource;
        private ToolStripMenuItem deleteDataSource;
        private ToolStripMenuItem createDataBase;
        private ToolStripMenuItem deleteDataBase;
        private ToolStripMenuItem backupDataBase;
        private ToolStripMenuItem restoreDataBase;
        private ToolStripMenuItem outputTable;
        private ToolStripMenuItem inputTable;
        private ToolStripMenuItem createTable;
        private ToolStripMenuItem renameTable;
        private ToolStripMenuItem updateTable;
        private ToolStripMenuItem deleteTable;
        private ToolStripMenuItem queryTable;
        private ToolStripMenuItem deleteColumn;
        /// <summary>
        /// Assigned by three builders, so only the last assignment stays in the field.
        /// </summary>
        private ToolStripMenuItem freshNode;
        private ToolStripMenuItem editScript;

        /// <summary>
        /// 创建数据库右键菜单栏
        /// </summary>
        private void CreateDataBaseCMS()
        {
            // Database menu: create forwards to the toolbar handler, the maintenance and data
            // items open dialogs after checking CurrentDataBase, and refresh uses freshNode_Click.
            createDataBase = new ToolStripMenuItem("新建数据库");
            deleteDataBase = new ToolStripMenuItem("删除数据库");
            backupDataBase = new ToolStripMenuItem("备份数据库");
            restoreDataBase = new ToolStripMenuItem("还原数据库");
            outputTable = new ToolStripMenuItem("导出数据");
            inputTable = new ToolStripMenuItem("导入数据");
            freshNode = new ToolStripMenuItem("刷新");
            createDataBase.Click += createDataBase_Click;
            deleteDataBase.Click += deleteDataBase_Click;
            backupDataBase.Click += backupDataBase_Click;
            restoreDataBase.Click += restoreDataBase_Click;
            outputTable.Click += outputTable_Click;
            inputTable.Click += inputTable_Click;
            freshNode.Click += freshNode_Click;
            dataBaseCMS.Items.Add(createDataBase);
            dataBaseCMS.Items.Add(deleteDataBase);
            dataBaseCMS.Items.Add(new ToolStripSeparator());
            dataBaseCMS.Items.Add(backupDataBase);
            dataBaseCMS.Items.Add(restoreDataBase);
            dataBaseCMS.Items.Add(outputTable);
            dataBaseCMS.Items.Add(inputTable);
            dataBaseCMS.Items.Add(new ToolStripSeparator());
            dataBaseCMS.Items.Add(freshNode);
        }

        //导入表
        private void inputTable_Click(object sender, EventArgs e)
        {
            // CurrentDataBase is set when a database node is clicked or expanded. Without it, the
            // import dialog is not opened.
            if (__Global.CurrentDataBase == null)
            {
                MessageBox.Show("请指定数据库");
                return;
            }
            else
            {
                formInputExcelToDataset forminput = new formInputExcelToDataset();
                forminput.ShowDialog();
            }
        }

        //导出表
        private void outputTable_Click(object sender, EventArgs e)
        {
            // Same guard as the import item: the export dialog needs a database chosen in the
            // tree.
            if (__Global.CurrentDataBase == null)
            {
                MessageBox.Show("请指定数据库");
                return;
            }
            else
            {
                formOutputData formout = new formOutputData();
                formout.ShowDialog();
            }
        }

        //还原数据库
        private void restoreDataBase_Click(object sender, EventArgs e)
        {
            // The restore dialog is opened only after a database has been chosen in the tree.
            if (__Global.CurrentDataBase == null)
            {
                MessageBox.Show("请指定数据库");
                return;
            }
            else
            {
                formRestore formres = new formRestore();
                formres.ShowDialog();
            }
        }

        //备份数据库
        private void backupDataBase_Click(object sender, EventArgs e)
        {
            // The backup dialog is opened only after a database has been chosen in the tree.
            if (__Global.CurrentDataBase == null)
            {
                MessageBox.Show("请指定数据库");
                return;
            }
            else
            {
                if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                {
                    formBackup formbackup = new formBackup();
                    formbackup.ShowDialog();
                }
                else
                {
                    formBackup formbackup = new formBackup();
                    formbackup.ShowDialog();
                }
            }

        }

        /// <summary>
        /// 删除数据库帮助函数
        /// </summary>
        /// <param name="dataBaseName">数据库名称</param>
        private void delDataBase(string dataBaseName)
        {
            // sql stays empty for any service type other than MSSQL and MySQL.
            string sql = "";
            DBSQL tempDBSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            switch (__Global.CurrentSource.ServiceType)
            {
                case ServiceType.MSSQL:
                    // Switches to master first, because SQL Server will not drop a database that
                    // the session is using. Closing brackets in the name are doubled to keep the
                    // bracketed identifier intact, e.g. a]b becomes [a]]b].
                    sql = "use [master] drop database [" + dataBaseName.Replace("]", "]]") + "]";
                    tempDBSQL.UseDynamicConnection(__Global.CurrentSource.Name, __Global.CurrentSource.Connection, "master");
                    break;
                case ServiceType.MySQL:
                    // Same approach for MySQL: connect to the mysql schema and quote the name with
                    // backticks, doubling any backtick inside it.
                    sql = "USE `mysql`; DROP DATABASE `" + dataBaseName.Replace("`", "``") + "`;";
                    tempDBSQL.UseDynamicConnection(__Global.CurrentSource.Name, __Global.CurrentSource.Connection, "mysql");
                    break;
                default:
                    break;
            }
            // Server errors propagate to the caller, which reports them.
            tempDBSQL.OperateBySQL(sql);

        }

        /// <summary>
        /// "删除数据库"菜单的响应事件
        /// </summary>
        private void deleteDataBase_Click(object sender, EventArgs e)
        {
            // The name is read before the confirmation, from the node the right-click selected. A
            // null selection throws here, outside the try.
            string dataBaseName = dbTreeView.SelectedNode.Text;
            if (MessageBox.Show("确定要删除吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    // The node is removed only if the drop succeeded; RefreshDataBase then reloads
                    // the list for __Global.CurrentSource.
                    delDataBase(dataBaseName);
                    dbTreeView.SelectedNode.Remove();
                    RefreshDataBase();
                }
                catch (Exception err)
                {
                    MessageBox.Show("数据库删除失败" + " " + err.Message);
                }
            }
        }


        /// <summary>
        /// "新建数据库"响应事件
        /// </summary>
        private void createDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                // Forwards to the toolbar handler, turning any exception from it into a message.
                newDatabase_Click(null, null);
            }
            catch (Exception err)
            {
                MessageBox.Show("新建数据库失败" + " " + err.Message);
            }
        }

        /// <summary>
        /// 创建表格右键菜单栏
        /// </summary>
        private void CreateTableOnlyCMS()
        {
            // Menu for 表 folder nodes: only table creation, which newTable_Click accepts because
            // the folder is tagged Table.
            createTable = new ToolStripMenuItem("新建数据表");
            createTable.Click += createTable_Click;
            tableOnlyCMS.Items.Add(createTable);
        }
        /// <summary>
        /// 创建表格右键菜单栏
        /// </summary>
        private void CreateTableCMS()
        {
            // Menu for table nodes (tag Field): query, create, design, delete, refresh and rename.
            createTable = new ToolStripMenuItem("新建数据表");
            updateTable = new ToolStripMenuItem("设计数据表");
            deleteTable = new ToolStripMenuItem("删除数据表");
            queryTable = new ToolStripMenuItem("查询数据表");
            renameTable = new ToolStripMenuItem("重命名");
            freshNode = new ToolStripMenuItem("刷新");
            createTable.Click += createTable_Click;
            updateTable.Click += updateTable_Click;
            deleteTable.Click += deleteTable_Click;
            queryTable.Click += queryTable_Click;
            freshNode.Click += freshNode_Click;
            renameTable.Click += renameTable_Click;
            tableCMS.Items.Add(queryTable);
            tableCMS.Items.Add(new ToolStripSeparator());
            tableCMS.Items.Add(createTable);
            tableCMS.Items.Add(updateTable);
            tableCMS.Items.Add(deleteTable);
            tableCMS.Items.Add(new ToolStripSeparator());
            tableCMS.Items.Add(freshNode);
            tableCMS.Items.Add(renameTable);
        }
        //快速查询
        private void queryTable_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected node is a table: one Parent up is the 表 folder, two is the database
                // and three is the source. A missing cache key or parent ends in the catch's
                // message.
                __Global.CurrentSource = __Global.DicSource[dbTreeView.SelectedNode.Parent.Parent.Parent.Name];
                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][dbTreeView.SelectedNode.Parent.Parent.Name];
                __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][__Global.CurrentDataBase.Name][dbTreeView.SelectedNode.Text];
                // Asks the row editor held in __Global to show the table's data.
                __Global.rowEditControl.CheckShowup(__Global.CurrentTable.Name);
            }
            catch
            {
                MessageBox.Show("查询数据表失败");
            }
        }
        //重命名表
        private void renameTable_Click(object sender, EventArgs e)
        {
            try
            {
                // Resolves the same chain as queryTable_Click, so that AfterLabelEdit renames the
                // table now stored in __Global.CurrentTable.
                __Global.CurrentSource = __Global.DicSource[dbTreeView.SelectedNode.Parent.Parent.Parent.Name];
                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][dbTreeView.SelectedNode.Parent.Parent.Name];
                __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][__Global.CurrentDataBase.Name][dbTreeView.SelectedNode.Text];
                // Starts in-place editing. BeforeLabelEdit lets it proceed only for Field-tagged
                // nodes.
                dbTreeView.SelectedNode.BeginEdit();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Builds an UPDATE template for the selected table through GetSQL. The next three handlers
        /// do the same for INSERT, DELETE and SELECT.
        /// </summary>
        private void newUpdateEditWin_Click(object sender, EventArgs e)
        {
            string tempCommand = "UPDATE";
            string tableName = dbTreeView.SelectedNode.Text;
            string sql = GetSQL(tableName, tempCommand);
        }
        private void newInsertEditWin_Click(object sender, EventArgs e)
        {
            string tempCommand = "INSERT";
            string tableName = dbTreeView.SelectedNode.Text;
            string sql = GetSQL(tableName, tempCommand);
        }
        private void newDeleteEditWin_Click(object sender, EventArgs e)
        {
            string tempCommand = "DELETE";
            string tableName = dbTreeView.SelectedNode.Text;
            string sql = GetSQL(tableName, tempCommand);
        }

        private void newSelectEditWin_Click(object sender, EventArgs e)
        {
            string tempCommand = "SELECT";
            string tableName = dbTreeView.SelectedNode.Text;
            string sql = GetSQL(tableName, tempCommand);
        }

        /// <summary>
        /// "新建表格"响应事件
        /// </summary>
        private void createTable_Click(object sender, EventArgs e)
        {
            try
            {
                // Forwards to the toolbar handler, turning any exception from it into a message.
                newTable_Click(null, null);
            }
            catch (Exception err)
            {
                MessageBox.Show("新建表失败" + " " + err.Message);
            }
        }


        /// <summary>
        /// 表格删除的帮助函数
        /// </summary>
        /// <param name="tableName">待删除表格名称</param>
        private void delTable(string tableName)
        {
            // The bracket form is the starting value and stays for service types the switch does
            // not name. MySQL uses backticks, with backticks in the name doubled.
            string sql = "drop table [" + tableName.Replace("]", "]]") + "]";
            switch (__Global.CurrentSource.ServiceType)
            {
                case ServiceType.MSSQL:
                    sql = "drop table [" + tableName.Replace("]", "]]") + "]";
                    break;
                case ServiceType.MySQL:
                    sql = "drop table `" + tableName.Replace("`", "``") + "`;";
                    break;
                default:
                    break;
            }
            DBSQL tempDBSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            // Connects to the current database so that the table name resolves inside it.
            tempDBSQL.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection,
                    __Global.CurrentDataBase.Name);
            tempDBSQL.OperateBySQL(sql);
        }
        /// <summary>
        /// "删除表格"响应事件
        /// </summary>
        private void deleteTable_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    string tableName = dbTreeView.SelectedNode.Text;
                    delTable(tableName);
                    // The node is removed and CurrentTable cleared only after delTable returns
                    // without throwing.
                    dbTreeView.SelectedNode.Remove();
                    __Global.CurrentTable = null;
                }
                catch (Exception err)
                {
                    MessageBox.Show("删除表失败" + " " + err.Message);
                }
            }
        }

        /// <summary>
        /// "设计表格"响应事件
        /// </summary>
        private void updateTable_Click(object sender, EventArgs e)
        {
            //提取当前表格的名称 
            string tableName = dbTreeView.SelectedNode.Text;
            // The form is shown only when its openresult is true. Otherwise the user is told the
            // table has data types the form cannot edit.
            formTableDesign tabledesignform = new formTableDesign(tableName, "update", this);
            if (tabledesignform.openresult == true)
            {
                tabledesignform.ShowDialog();
            }
            else
                MessageBox.Show("此表包含程序不支持的数据类型，无法进行编辑!");
        }

        /// <summary>
        /// 创建列右键菜单栏
        /// </summary>
        private void CreateColumnCMS()
        {
            // Menu for column nodes, holding a single delete item.
            deleteColumn = new ToolStripMenuItem("删除数据列");
            deleteColumn.Click += deleteColumn_Click;
            columnCMS.Items.Add(deleteColumn);
        }

        /// <summary>
        /// 列删除
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="columnName">数据列名</param>
        private void dropColumn(string tableName, string columnName)
        {
            try
            {
                // The default and MSSQL statements are the same bracketed form, the MSSQL one
                // ending in a semicolon, while MySQL uses backticks. Doubling the closing quote
                // character keeps each name inside its identifier.
                string sql = "alter table [" + tableName.Replace("]", "]]") + "] drop column [" + columnName.Replace("]", "]]") + "]";
                switch (__Global.CurrentSource.ServiceType)
                {
                    case ServiceType.MSSQL:
                        sql = "alter table [" + tableName.Replace("]", "]]") + "] drop column [" + columnName.Replace("]", "]]") + "];";
                        break;
                    case ServiceType.MySQL:
                        sql = "alter table `" + tableName.Replace("`", "``") + "` drop column `" + columnName.Replace("`", "``") + "`;";
                        break;
                    default:
                        break;
                }
                DBSQL tempDBSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                tempDBSQL.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection,
                    __Global.CurrentDataBase.Name);
                // Errors are shown here and not rethrown, so callers continue as they would after
                // a successful drop.
                tempDBSQL.OperateBySQL(sql);
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }
        /// <summary>
        /// "删除数据列"响应事件
        /// </summary>
        private void deleteColumn_Click(object sender, EventArgs e)
        {
            try
            {
                string columnName = dbTreeView.SelectedNode.Text;
                // A label containing 主键 marks a primary key column, and deleting it is refused.
                // The message drops the label's last five characters, so a label shorter than five
                // characters throws and the catch shows that error instead.
                if (columnName.Contains("主键"))
                {
                    MessageBox.Show("删除对于列\"" + columnName.Substring(0, columnName.Length - 5) + "\"失败");
                    return;
                }
                // Column node, then its 列 folder, then the table node.
                string tableName = dbTreeView.SelectedNode.Parent.Parent.Text;
                if (MessageBox.Show("确定要删除吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    dropColumn(tableName, columnName);
                    // dropColumn reports its own errors and does not throw, so this removal
                    // follows any confirmed attempt.
                    dbTreeView.SelectedNode.Remove();
                }
                // Runs even when the user answers No: the row editor reloads
                // __Global.CurrentTable, and the table nodes are rebuilt and collapsed.
                __Global.rowEditControl.CheckShowup(__Global.CurrentTable.Name);
                RefreshTable();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        //新建数据源
        private void newConnection_Click(object sender, EventArgs e)
        {
            // Opens the connection dialog modally, passing this control to it.
            formConnect f1 = new formConnect(this);
            f1.ShowDialog();
        }
        //新建数据库
        private void newDatabase_Click(object sender, EventArgs e)
        {
            // Accepts a selected source or database node; with no selection, nothing happens. The
            // dialog also needs __Global.CurrentSource, which clicking or expanding a node sets.
            TreeNode selectedNode = dbTreeView.SelectedNode;
            if (selectedNode == null)
                return;
            else
                if (!selectedNode.Tag.Equals("Source") && !selectedNode.Tag.Equals("Database") && selectedNode.Tag != null)
                    MessageBox.Show("请指定数据库建立的数据源");
                else
                {
                    if (__Global.CurrentSource != null)//选中的节点确定为数据源，需要增加
                    {
                        formDataBaseDesign formdbdesign = new formDataBaseDesign(this);
                        formdbdesign.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("请链接数据源");
                    }
                }
        }
        //新建数据表
        private void newTable_Click(object sender, EventArgs e)
        {
            // Accepts a database node, a 表 folder (Table) or a table node (Field), but not a
            // top-level node; with no selection nothing happens. The string-first Equals calls
            // tolerate a null Tag, and if CurrentSource or CurrentDataBase is unset the method
            // ends silently.
            TreeNode selectedNode = dbTreeView.SelectedNode;
            if (selectedNode == null)
                return;
            else
                if ((!"Database".Equals(selectedNode.Tag) && !"Field".Equals(selectedNode.Tag) && !"Table".Equals(selectedNode.Tag)) || selectedNode.Parent == null)
                    MessageBox.Show("请指定新建表的数据库");
                else
                {
                    if (__Global.CurrentSource != null && __Global.CurrentDataBase != null)
                    {
                        formTableName formdbdesign = new formTableName(this);
                        formdbdesign.ShowDialog();
                    }
                }
        }

        /// <summary>
        /// 树节点"AfterExpand"事件的响应函数
        /// </summary>
        /// <param name="sender">事件激发者"dbTreeView"树控件</param>
        /// <param name="e">事件</param>
        private void dbTreeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Selecting the expanded node lets freshNode_Click and the menu handlers, which
                // read SelectedNode, act on it.
                dbTreeView.SelectedNode = e.Node;
                TreeNode selectedNode = sender as TreeNode;
                // Each case walks a fixed number of Parent links to reach the source and database
                // and updates __Global's current items. For sources, databases and table nodes it
                // also reloads the next level. Failures such as a missing cache key are swallowed.
                if (e.Node.Tag != null)
                    switch (e.Node.Tag.ToString())
                    {
                        case "Source":
                            {
                                // Source expanded: its databases are reloaded.
                                __Global.CurrentSource = __Global.DicSource[e.Node.Name];
                                RefreshDataBase();
                            }
                            break;
                        case "Database":
                            {
                                __Global.CurrentSource = __Global.DicSource[e.Node.Parent.Name];
                                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][e.Node.Name];

                                // Database expanded: its tables are reloaded into the 表 folder.
                                RefreshTable();
                            }
                            break;
                        case "Table":
                            {
                                __Global.CurrentSource = __Global.DicSource[e.Node.Parent.Parent.Name];
                                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][e.Node.Parent.Name];
                                // 表 folder expanded: the first table under it, if any, becomes the
                                // current table.
                                if (e.Node.Nodes.Count > 0)
                                {
                                    __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][__Global.CurrentDataBase.Name][e.Node.Nodes[0].Name];
                                }
                            }
                            break;
                        case "Field":
                            {
                                // Table node expanded: three Parent steps reach the source, and
                                // its columns are then loaded into its 列 folder.
                                __Global.CurrentSource = __Global.DicSource[e.Node.Parent.Parent.Parent.Name];
                                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][e.Node.Parent.Parent.Name];
                                __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][__Global.CurrentDataBase.Name][e.Node.Name];
                                RefreshField();
                            }
                            break;
                        case "ColumnName":
                            {
                                __Global.CurrentSource = __Global.DicSource[e.Node.Parent.Parent.Parent.Parent.Name];
                                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][e.Node.Parent.Parent.Parent.Name];
                                __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][__Global.CurrentDataBase.Name][e.Node.Parent.Name];
                            }
                            break;
                        case "Column":
                            {
                                // Column nodes sit five levels below the source: 列 folder, table,
                                // 表 folder, database, source.
                                __Global.CurrentSource = __Global.DicSource[e.Node.Parent.Parent.Parent.Parent.Parent.Name];
                                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][e.Node.Parent.Parent.Parent.Parent.Name];
                                __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][__Global.CurrentDataBase.Name][e.Node.Parent.Parent.Name];
                            }
                            break;

                    }
            }
            catch
            {
            }
        }

        //点击节点事件
        private void dbTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try
            {
                // Finds the node under the pointer from the click coordinates. If there is none,
                // the null dereference goes to the catch and nothing changes.
                string tag = Convert.ToString(dbTreeView.GetNodeAt(e.X, e.Y).Tag);
                string tableName, DBName, SourceName;
                if ("Field".Equals(tag))
                {
                    tableName = dbTreeView.GetNodeAt(e.X, e.Y).Text;
                    // For a table node, Parent is the 表 folder, so the database is two levels up
                    // and the source three. These lookups use node text, which equals the cache
                    // keys because the refresh methods set Text and Name from the same key.
                    DBName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Text;
                    SourceName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Parent.Text;
                    __Global.CurrentSource = __Global.DicSource[SourceName];
                    __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][DBName];
                    __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][DBName][tableName];
                }
                else
                    if ("Source".Equals(tag))
                    {
                        SourceName = dbTreeView.GetNodeAt(e.X, e.Y).Text;
                        __Global.CurrentSource = __Global.DicSource[SourceName];
                    }
                    else
                        if ("Database".Equals(tag))
                        {
                            string dataBaseName = dbTreeView.GetNodeAt(e.X, e.Y).Text;
                            SourceName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Text;
                            __Global.CurrentSource = __Global.DicSource[SourceName];
                            __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][dataBaseName];
                        }
                        else
                            if ("Table".Equals(tag))
                            {
                                // The 表 folder's parent is the database, so only the source and
                                // database are updated.
                                string dataBaseName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Text;
                                SourceName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Text;
                                __Global.CurrentSource = __Global.DicSource[SourceName];
                                __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][dataBaseName];
                            }
                            else
                                if ("ColumnName".Equals(tag))
                                {
                                    tableName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Text;
                                    DBName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Parent.Text;
                                    SourceName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Parent.Parent.Text;
                                    __Global.CurrentSource = __Global.DicSource[SourceName];
                                    __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][DBName];
                                    __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][DBName][tableName];
                                }
                                else
                                    if ("Column".Equals(tag))
                                    {
                                        // For a column, the table is two levels up, the database
                                        // four and the source five.
                                        tableName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Text;
                                        DBName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Parent.Parent.Text;
                                        SourceName = dbTreeView.GetNodeAt(e.X, e.Y).Parent.Parent.Parent.Parent.Parent.Text;
                                        __Global.CurrentSource = __Global.DicSource[SourceName];
                                        __Global.CurrentDataBase = __Global.DicDataBase[__Global.CurrentSource.Name][DBName];
                                        __Global.CurrentTable = __Global.DicTable[__Global.CurrentSource.Name][DBName][tableName];
                                    }
                // TreeView does not move the selection on a right-click, so the node under the
                // pointer is selected here. The menu handlers read SelectedNode and so act on it.
                if (e.Button == MouseButtons.Right) //鼠标右击
                {
                    //获取节点的位置从而获取节点  
                    dbTreeView.SelectedNode = dbTreeView.GetNodeAt(e.X, e.Y);
                    // Only database, table and column nodes get a menu shown here. Source and 表
                    // folder nodes show theirs through their ContextMenuStrip property.
                    if ("Database".Equals(tag))  //如果节点具有数据库的Tag值  
                    {
                        dataBaseCMS.Show(MousePosition);  //菜单栏在鼠标的位置显示  
                    }
                    else if ("Field".Equals(tag))   //如果节点具有数据表的Tag值  
                    {
                        tableCMS.Show(MousePosition);
                    }
                    else if ("Column".Equals(tag))
                    {
                        columnCMS.Show(MousePosition);
                    }
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// SQL产生命令
        /// </summary>
        /// <param name="tableName">表格名称</param>
        /// <param name="type">SQL类型</param>
        /// <returns></returns>
        public string GetSQL(string tableName, string type)
        {
            // If an exception occurs, whatever has been built so far is returned, which is the
            // empty string when the field lookup fails.
            string strSql = "";
            string columnName = "";
            try
            {
                // Reads the table's fields from the server on each call; the keys are used as
                // column names.
                DBSQL tempDBSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                tempDBSQL.UseDynamicConnection(__Global.CurrentSource.Name, __Global.CurrentSource.Connection,
                    __Global.CurrentDataBase.Name);
                Dictionary<string, DMField> tableDic = tempDBSQL.GetFields(__Global.CurrentSource.Name, __Global.CurrentDataBase.Name, tableName);
                if (type.Equals("SELECT"))
                {
                    strSql = "SELECT ";
                    foreach (string key in tableDic.Keys)
                    {
                        columnName = key;
                        // Keys containing PK lose their first five characters, so a 9-character
                        // key keeps its last 4. Such a key shorter than five characters throws,
                        // and the method returns the partial result.
                        if (columnName.Contains("PK"))
                        {
                            columnName = columnName.Substring(5, columnName.Length - 5);
                            strSql = strSql + " [" + columnName + "],";
                        }
                        else
                        {
                            strSql = strSql + "[" + columnName + "],";
                        }
                    }

                    // Trims the trailing comma. With fields id and name on table t, the result is
                    // SELECT [id],[name] FROM  [t]; with no fields, only the space after SELECT is
                    // removed.
                    strSql = strSql.Substring(0, strSql.Length - 1);
                    strSql = strSql + " FROM  [" + tableName + "]";
                }
                else if (type.Equals("INSERT"))
                {
                    // INSERT places the column list right after the table name and angle-bracket
                    // placeholders in VALUES. Both lists lose their trailing comma before the
                    // closing parenthesis.
                    strSql = "INSERT INTO " + tableName;
                    string param = " VALUES ( ";
                    foreach (string key in tableDic.Keys)
                    {
                        columnName = key;
                        if (columnName.Contains("PK"))
                        {
                            columnName = columnName.Substring(5, columnName.Length - 5);
                            strSql = strSql + "[" + columnName + "],";
                            param = param + "<" + columnName + ">,";
                        }
                        else
                        {
                            strSql = strSql + "[" + columnName + "],";
                            param = param + "<" + columnName + ">,";
                        }
                    }
                    strSql = strSql.Substring(0, strSql.Length - 1);
                    param = param.Substring(0, param.Length - 1);
                    strSql = strSql + param + ")";
                }
                else if (type.Equals("UPDATE"))
                {
                    // UPDATE pairs each column with a < name> placeholder and appends a
                    // placeholder WHERE clause for the user to fill in.
                    strSql = "UPDATE " + tableName + " SET ";
                    foreach (string key in tableDic.Keys)
                    {
                        columnName = key;
                        if (columnName.Contains("PK"))
                        {
                            columnName = columnName.Substring(5, columnName.Length - 5);
                            strSql = strSql + "[" + columnName + "] = < " + columnName + ">,";
                        }
                        else
                        {
                            strSql = strSql + "[" + columnName + "] = < " + columnName + ">,";
                        }
                    }
                    strSql = strSql.Substring(0, strSql.Length - 1);
                    strSql = strSql + " WHERE <搜索条件,,>";

                }
                else if (type.Equals("DELETE"))
                {
                    // DELETE needs no field list, although the fields are still fetched above.
                    strSql = "DELETE FROM [" + tableName + "] WHERE <搜索条件,,>";
                }

                return strSql;
            }
            catch
            {
                return strSql;
            }
        }

        private void dbTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }


        private void dbTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {

        }

        private void dbTreeView_NodeMouseClick_1(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        private void dbTreeView_AfterSelect_1(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Resets the node image by tag on selection. A null Tag throws in ToString and is
                // caught.
                switch (e.Node.Tag.ToString())
                {
                    case "Database":
                        e.Node.ImageIndex = 1;
                        break;
                    case "Table":
                        e.Node.ImageIndex = 3;
                        break;
                    case "Field":
                        e.Node.ImageIndex = 2;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        private void dbTreeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                // e.Label is null when the edit ends without a change, so ToString throws and the
                // catch leaves the old text without renaming. The rename uses the name in
                // __Global.CurrentTable, which renameTable_Click sets before editing starts.
                int state = ChangeName(__Global.CurrentTable.Name, e.Label.ToString());

                if (state == 1)
                {
                    // On success, the table list is reloaded after the timer's 500 ms interval
                    // rather than inside this event.
                    timer1.Start();
                }
                else
                {
                    // Rejects the edit so that the label reverts when the server rename failed.
                    e.CancelEdit = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns 1 when the statement ran, and 0 after showing the error.
        /// </summary>
        private int ChangeName(string CurrenttableName, string Newname)
        {
            try
            {
                string sql = "";
                switch (__Global.CurrentSource.ServiceType)
                {
                    case ServiceType.MSSQL:
                        // sp_rename takes both names as string literals, so single quotes are
                        // doubled: a table named O'Neil is passed as 'O''Neil'.
                        sql = "exec sp_rename '" + CurrenttableName.Replace("'", "''") + "' , '" + Newname.Replace("'", "''") + "'";
                        break;
                    case ServiceType.MySQL:
                        // MySQL renames with ALTER TABLE, quoting both names in backticks with
                        // inner backticks doubled.
                        sql = "alter table `" + CurrenttableName.Replace("`", "``") + "` rename to `" + Newname.Replace("`", "``") + "`";
                        break;
                    default:
                        break;
                }
                DBSQL tempDBSQL = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                tempDBSQL.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection,
                    __Global.CurrentDataBase.Name);
                tempDBSQL.OperateBySQL(sql);
                return 1;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
                return 0;
            }
        }

        /// <summary>
        /// Only table nodes (tag Field) may be edited in place; any other node cancels the edit
        /// before it starts.
        /// </summary>
        private void dbTreeView_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (!"Field".Equals(e.Node.Tag))
            {
                e.CancelEdit = true;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per successful rename.
            timer1.Stop();
            RefreshTable();
        }



    }
}
