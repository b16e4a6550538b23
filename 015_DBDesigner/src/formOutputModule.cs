/*
 * Lets the user pick a database from the current data source, choose some of its tables and save
 * their structure as a `.sql` template file, with an optional icon image. `Load` wires the
 * handlers and fills the database list, which in turn fills the table list. It also derives the
 * default output path from the `ModulePathProvider` passed in. Saving writes the script: SQL
 * Server builds `CREATE TABLE` text from catalog queries, while MySQL runs `mysqldump`. It then
 * adds or replaces the template's row in the XML config at `XmlPath`, depending on whether
 * `CreateOrEdit` is "Create".
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using DBProvider;
using System.Windows.Forms;
using System.Data;

namespace DBDesigner
{
    public class formOutputModule : Form
    {
        private Button btnCancel;
        private Button btnOK;
        private CheckBox chkChooseAll;
        private Label lblPreview;
        private Label label1;
        private TextBox txtOutputDataRoute;
        private CheckedListBox clstTableInfo;
        private SaveFileDialog sdlgSaveModule;
        private CheckedListBox clstSelectedTables;
        private ComboBox cbbDataSource;
        private OpenFileDialog odlgChoosePic;
        private PictureBox picModulePic;
        private Button btnSelectTable;
        private Button btnRemoveTable;
        private Button btnSelectAll;
        private Button btnRemoveAll;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox txtPicRoute;
        private CheckBox chkRemoveAll;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button btnFileBrowse;
        private Button btnPicBrowse;
        private HelpProvider helpProvider1;
        private IContainer components = null;

        /// <summary>
        /// Supplies the template, image and config paths and the create/edit mode; `Load` and the
        /// save path read it, so the form is opened through the constructor that sets it.
        /// </summary>
        ModulePathProvider _savepara;
        /// <summary>
        /// Working values shared between the save handler and the two output methods: `btnOK_Click`
        /// sets `_databasename` and `_filename` before calling them, and `_sql`/`_currenttable` are
        /// reused scratch for each query.
        /// </summary>
        string _databasename,_sql, _currenttable, _filename;

        public formOutputModule(ModulePathProvider pp)
        {
            InitializeComponent();

            _savepara = pp;
        }

        public formOutputModule()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(formOutputModule));
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.chkChooseAll = new CheckBox();
            this.lblPreview = new Label();
            this.label1 = new Label();
            this.txtOutputDataRoute = new TextBox();
            this.clstTableInfo = new CheckedListBox();
            this.sdlgSaveModule = new SaveFileDialog();
            this.clstSelectedTables = new CheckedListBox();
            this.cbbDataSource = new ComboBox();
            this.odlgChoosePic = new OpenFileDialog();
            this.picModulePic = new PictureBox();
            this.btnSelectTable = new Button();
            this.btnRemoveTable = new Button();
            this.btnSelectAll = new Button();
            this.btnRemoveAll = new Button();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtPicRoute = new TextBox();
            this.chkRemoveAll = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.btnFileBrowse = new Button();
            this.btnPicBrowse = new Button();
            this.groupBox2 = new GroupBox();
            this.helpProvider1 = new HelpProvider();
            ((ISupportInitialize)(this.picModulePic)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(335, 395);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(242, 395);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "保存";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // chkChooseAll
            // 
            this.chkChooseAll.AutoSize = true;
            this.chkChooseAll.Location = new Point(11, 218);
            this.chkChooseAll.Name = "chkChooseAll";
            this.chkChooseAll.Size = new Size(48, 16);
            this.chkChooseAll.TabIndex = 13;
            this.chkChooseAll.Text = "全选";
            this.chkChooseAll.UseVisualStyleBackColor = true;
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Location = new Point(9, 17);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new Size(35, 12);
            this.lblPreview.TabIndex = 9;
            this.lblPreview.Text = "预览:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(89, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "模板导出路径：";
            // 
            // txtOutputDataRoute
            // 
            this.txtOutputDataRoute.BackColor = SystemColors.ActiveCaptionText;
            this.txtOutputDataRoute.Location = new Point(100, 24);
            this.txtOutputDataRoute.Name = "txtOutputDataRoute";
            this.txtOutputDataRoute.ReadOnly = true;
            this.txtOutputDataRoute.Size = new Size(184, 21);
            this.txtOutputDataRoute.TabIndex = 8;
            // 
            // clstTableInfo
            // 
            this.clstTableInfo.CheckOnClick = true;
            this.clstTableInfo.FormattingEnabled = true;
            this.clstTableInfo.Location = new Point(11, 33);
            this.clstTableInfo.Name = "clstTableInfo";
            this.clstTableInfo.Size = new Size(150, 180);
            this.clstTableInfo.TabIndex = 7;
            // 
            // clstSelectedTables
            // 
            this.clstSelectedTables.CheckOnClick = true;
            this.clstSelectedTables.FormattingEnabled = true;
            this.clstSelectedTables.Location = new Point(231, 33);
            this.clstSelectedTables.Name = "clstSelectedTables";
            this.clstSelectedTables.Size = new Size(150, 180);
            this.clstSelectedTables.TabIndex = 18;
            // 
            // cbbDataSource
            // 
            this.cbbDataSource.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbDataSource.FormattingEnabled = true;
            this.cbbDataSource.Location = new Point(79, 13);
            this.cbbDataSource.Name = "cbbDataSource";
            this.cbbDataSource.Size = new Size(325, 20);
            this.cbbDataSource.TabIndex = 19;
            // 
            // odlgChoosePic
            // 
            this.odlgChoosePic.FileName = "openFileDialog1";
            // 
            // picModulePic
            // 
            this.picModulePic.BorderStyle = BorderStyle.FixedSingle;
            this.picModulePic.Location = new Point(326, 38);
            this.picModulePic.Name = "picModulePic";
            this.picModulePic.Size = new Size(50, 50);
            this.picModulePic.SizeMode = PictureBoxSizeMode.Zoom;
            this.picModulePic.TabIndex = 20;
            this.picModulePic.TabStop = false;
            // 
            // btnSelectTable
            // 
            this.btnSelectTable.Location = new Point(173, 94);
            this.btnSelectTable.Name = "btnSelectTable";
            this.btnSelectTable.Size = new Size(44, 23);
            this.btnSelectTable.TabIndex = 21;
            this.btnSelectTable.Text = ">>";
            this.btnSelectTable.UseVisualStyleBackColor = true;
            // 
            // btnRemoveTable
            // 
            this.btnRemoveTable.Location = new Point(173, 123);
            this.btnRemoveTable.Name = "btnRemoveTable";
            this.btnRemoveTable.Size = new Size(44, 23);
            this.btnRemoveTable.TabIndex = 21;
            this.btnRemoveTable.Text = "<<";
            this.btnRemoveTable.UseVisualStyleBackColor = true;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new Point(172, 188);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new Size(44, 23);
            this.btnSelectAll.TabIndex = 21;
            this.btnSelectAll.Text = ">>>";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.Location = new Point(172, 211);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new Size(44, 23);
            this.btnRemoveAll.TabIndex = 21;
            this.btnRemoveAll.Text = "<<<";
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(32, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "数据源";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(229, 17);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 23;
            this.label3.Text = "已选表：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(7, 71);
            this.label4.Name = "label4";
            this.label4.Size = new Size(89, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "模板图标路径：";
            // 
            // txtPicRoute
            // 
            this.txtPicRoute.BackColor = SystemColors.ActiveCaptionText;
            this.txtPicRoute.Location = new Point(99, 67);
            this.txtPicRoute.Name = "txtPicRoute";
            this.txtPicRoute.ReadOnly = true;
            this.txtPicRoute.Size = new Size(184, 21);
            this.txtPicRoute.TabIndex = 8;
            // 
            // chkRemoveAll
            // 
            this.chkRemoveAll.AutoSize = true;
            this.chkRemoveAll.Location = new Point(231, 218);
            this.chkRemoveAll.Name = "chkRemoveAll";
            this.chkRemoveAll.Size = new Size(48, 16);
            this.chkRemoveAll.TabIndex = 13;
            this.chkRemoveAll.Text = "全选";
            this.chkRemoveAll.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.picModulePic);
            this.groupBox1.Controls.Add(this.btnFileBrowse);
            this.groupBox1.Controls.Add(this.btnPicBrowse);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtOutputDataRoute);
            this.groupBox1.Controls.Add(this.txtPicRoute);
            this.groupBox1.Location = new Point(23, 273);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(389, 107);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            // 
            // btnFileBrowse
            // 
            this.btnFileBrowse.Location = new Point(284, 23);
            this.btnFileBrowse.Name = "btnFileBrowse";
            this.btnFileBrowse.Size = new Size(26, 23);
            this.btnFileBrowse.TabIndex = 28;
            this.btnFileBrowse.Text = "…";
            this.btnFileBrowse.UseVisualStyleBackColor = true;
            // 
            // btnPicBrowse
            // 
            this.btnPicBrowse.Location = new Point(283, 66);
            this.btnPicBrowse.Name = "btnPicBrowse";
            this.btnPicBrowse.Size = new Size(26, 23);
            this.btnPicBrowse.TabIndex = 29;
            this.btnPicBrowse.Text = "…";
            this.btnPicBrowse.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblPreview);
            this.groupBox2.Controls.Add(this.clstTableInfo);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.chkChooseAll);
            this.groupBox2.Controls.Add(this.chkRemoveAll);
            this.groupBox2.Controls.Add(this.btnRemoveAll);
            this.groupBox2.Controls.Add(this.clstSelectedTables);
            this.groupBox2.Controls.Add(this.btnSelectAll);
            this.groupBox2.Controls.Add(this.btnSelectTable);
            this.groupBox2.Controls.Add(this.btnRemoveTable);
            this.groupBox2.Location = new Point(23, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(389, 246);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            // 
            // formOutputModule
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 430);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbbDataSource);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "formOutputModule";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新建模板";
            this.Load += new EventHandler(this.formOutputModule_Load);
            ((ISupportInitialize)(this.picModulePic)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void formOutputModule_Load(object sender, EventArgs e)
        {
            // Points F1 help at a `.chm` one folder above the application's base directory.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\Doc\DView使用说明.chm";

            // Handlers are attached here rather than in `InitializeComponent`, so they take effect
            // only once the form has loaded.
            chkChooseAll.CheckedChanged += new EventHandler(chkChooseAll_CheckedChanged);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnSelectTable.Click += new EventHandler(btnSelectTable_Click);
            btnRemoveTable.Click += new EventHandler(btnRemoveTable_Click);
            chkRemoveAll.Click += new EventHandler(chkRemoveAll_Click);
            btnSelectAll.Click += new EventHandler(btnSelectAll_Click);
            btnRemoveAll.Click += new EventHandler(btnRemoveAll_Click);
            btnFileBrowse.Click += new System.EventHandler(this.btnFileBrowse_Click);
            btnPicBrowse.Click += new System.EventHandler(this.btnPicBrowse_Click);
            cbbDataSource.SelectedIndexChanged += new System.EventHandler(this.cbbDataSource_SelectedIndexChanged);

            sdlgSaveModule.Filter = "SQL Module Files (*.sql)|*.sql";
            sdlgSaveModule.CheckFileExists = false;

            picModulePic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            picModulePic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;

            // The bulk move buttons are hidden; the "全选" check boxes plus the single move buttons
            // cover the same actions.
            btnRemoveAll.Visible = false;
            btnSelectAll.Visible = false;

            // Choosing the first database in LoadDataSource already lists its tables.
            LoadDataSource();

            //顶部预览路径的初始化
            sdlgSaveModule.FileName = _savepara.ModPath;

            if (_savepara.CreateOrEdit.Equals("Create"))
            {
                // Keeps everything up to and including the last separator, so the new name lands
                // in the same folder as `ModPath`; with no separator `LastIndexOf` gives -1 and
                // the root becomes empty.
                string rootpath = sdlgSaveModule.FileName.Substring(0, sdlgSaveModule.FileName.LastIndexOf(Path.DirectorySeparatorChar)+1);
                sdlgSaveModule.FileName = rootpath + "新建模板.sql";
                // Finds the first free name: if 新建模板.sql and 新建模板(2).sql both exist, `index` 0
                // tries (2), `index` 1 tries (3), which is free, and the loop stops.
                int index = 0;
                while (File.Exists(sdlgSaveModule.FileName))
                {
                    sdlgSaveModule.FileName = rootpath + "新建模板" + "(" + (index + 2) + ")" + ".sql";
                    index++;
                }
                
                this.Text = "新建模板";
            }
            else
            {
                this.Text = "编辑模板";
            }
            // In edit mode the existing template path is shown unchanged, so saving targets the
            // same file.
            txtOutputDataRoute.Text=sdlgSaveModule.FileName;
            odlgChoosePic.FileName = _savepara.ImgPath;
            txtPicRoute.Text=_savepara.ImgPath;
            picModulePic.ImageLocation = _savepara.ImgPath;
        }

        private void btnPicBrowse_Click(object sender, System.EventArgs e)
        {
            if (odlgChoosePic.ShowDialog() == DialogResult.OK)
            {
                txtPicRoute.Text = odlgChoosePic.FileName;
                picModulePic.ImageLocation = odlgChoosePic.FileName;
            }
        }

        private void btnFileBrowse_Click(object sender, System.EventArgs e)
        {
            // A path is only chosen after at least one table has been moved into the selected
            // list.
            if (clstSelectedTables.Items.Count == 0) 
            {
                MessageBox.Show("请选择要导出的数据表！");
                return;
            }
            if (sdlgSaveModule.ShowDialog() == DialogResult.OK)
            {
                txtOutputDataRoute.Text = sdlgSaveModule.FileName;
            }
        }

        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            // Removing index 0 `Count` times empties the list; the count is read once because
            // `Items.Count` shrinks on each removal.
            int lstSelectCount = clstSelectedTables.Items.Count;
            for (int i = 0; i < lstSelectCount; i++)
            {
                clstSelectedTables.Items.RemoveAt(0);
            }
        }

        /// <summary>
        /// 由已选表栏全选
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Appends every table to whatever is already selected, without clearing first.
            for (int i = 0; i < clstTableInfo.Items.Count; i++)
            {
                clstSelectedTables.Items.Add(clstTableInfo.Items[i]);
            }
        }

        private void chkRemoveAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clstSelectedTables.Items.Count; i++)
            {
                clstSelectedTables.SetItemChecked(i, chkRemoveAll.Checked);
            }
        }

        private void btnRemoveTable_Click(object sender, EventArgs e)
        {
            // `CheckedItems` shrinks as items are removed, so the count is fixed up front and
            // index 0 is always the next checked item.
            int selectedCount = clstSelectedTables.CheckedItems.Count;
            for (int i = 0; i < selectedCount; i++)
            {
                clstSelectedTables.Items.Remove(clstSelectedTables.CheckedItems[0]);
            }
        }

        private void btnSelectTable_Click(object sender, EventArgs e)
        {
            // Replaces the selection with exactly the tables checked on the left, stored as
            // strings.
            clstSelectedTables.Items.Clear();
            for (int i = 0; i < clstTableInfo.CheckedItems.Count; i++)
            {
                clstSelectedTables.Items.Add(clstTableInfo.CheckedItems[i].ToString());
            }
        }

        private void cbbDataSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first because `LoadTables` only appends; `LoadDataSource` setting
            // `SelectedIndex` also lands here.
            clstTableInfo.Items.Clear();
            LoadTables(cbbDataSource.Text);
        }

        /// <summary>
        /// 加载当前数据源中的数据库列表
        /// </summary>
        private void LoadDataSource()
        {
            // Lists the databases of the globally current source; selecting the first one raises
            // `SelectedIndexChanged`, which loads its tables.
            DBSQL dbSql = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            Dictionary<string, DMDataBase> dataBases = dbSql.GetDataBases(__Global.CurrentSource.Name);
            foreach (DMDataBase item in dataBases.Values)
            {
                cbbDataSource.Items.Add(item);
            }
            if (cbbDataSource.Items.Count > 0) cbbDataSource.SelectedIndex =0;
        }

        private void LoadTables(string database)
        {
            DBSQL dbSql = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            // Switches the helper's connection to the chosen database before querying it.
            dbSql.UseDynamicConnection(database, __Global.CurrentSource.Connection,database);
            switch (__Global.CurrentSource.ServiceType)
            {
                 case ServiceType.MSSQL:
                    // On SQL Server, user tables are `sysobjects` rows of type 'U'.
                    _sql = @"
select name from sysobjects where type='U'";

                    break;
                case ServiceType.MySQL:
                    // Backticks inside the name are doubled so the name stays one quoted
                    // identifier; a null name becomes an empty one.
                    _sql = "use `" + (database ?? "").Replace("`", "``") + "`; " + "show tables;";
                    break;
            }
            DataSet tables = dbSql.GetDataSetBySQL(_sql);

            // Both queries return the table name in the first column of the first result table.
            for (int i = 0; i < tables.Tables[0].Rows.Count; i++)
            {
                string item = tables.Tables[0].Rows[i].ItemArray[0].ToString();
                clstTableInfo.Items.Add(item);
            }

        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            #region 判断
            // Splits the chosen output path and the template's current path into file name and
            // folder, so an existing file is accepted only when it is the template's own file.
            string txtBoxName = txtOutputDataRoute.Text.Substring(txtOutputDataRoute.Text.LastIndexOf(Path.DirectorySeparatorChar)+1);
            string moduleBaseName = _savepara.ModPath.Substring(_savepara.ModPath.LastIndexOf(Path.DirectorySeparatorChar)+1);
            string txtBoxRoot = _savepara.ModPath.Substring(0, _savepara.ModPath.LastIndexOf(Path.DirectorySeparatorChar)-1);
            string moduleRoot = txtOutputDataRoute.Text.Substring(0, txtOutputDataRoute.Text.LastIndexOf(Path.DirectorySeparatorChar)-1);
            if (clstSelectedTables.Items.Count == 0)
            {
                MessageBox.Show("请选择要导出的表");
                return;
            }
            // In create mode any existing file at the target blocks saving.
            if (File.Exists(txtOutputDataRoute.Text) && _savepara.CreateOrEdit == "Create")
            {
                MessageBox.Show("文件名重复，请重新输入文件名");
                return;
            }
            //当文件名重复，并且不是文件被选中的文件时，不能点击保存
            if (File.Exists(txtOutputDataRoute.Text) && (txtBoxName != moduleBaseName || txtBoxRoot != moduleRoot))
            {
                MessageBox.Show("文件名重复，请重新输入文件名");
                return;
            }
            #endregion
            
            #region 新建数据库
            try
            {
                // Copied into fields because the output methods read them from there.
                _databasename = cbbDataSource.Text;
                _filename = txtOutputDataRoute.Text;

                if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
                {
                    OutputModuleMSSQL();
                }
                else if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                {
                    OutputModuleMySQL();
                }

                #region 更改moduleConfig
                DataSet ds = new DataSet();
                ds.ReadXml(_savepara.XmlPath);
                // The display name is the file name without its extension: for `C:\m\新建模板(2).sql`
                // the text between the last separator and the last dot is "新建模板(2)".
                int first = sdlgSaveModule.FileName.LastIndexOf(Path.DirectorySeparatorChar)+1;
                int last = sdlgSaveModule.FileName.LastIndexOf(".");
                string showname = sdlgSaveModule.FileName.Substring(first, last-first);

                DataRow dr = ds.Tables[0].NewRow();
                if (_savepara.CreateOrEdit.Equals("Create"))
                {
                    dr["showname"] = showname;
                    dr["modulename"] = _savepara.ModuleName;
                    dr["imagename"] = odlgChoosePic.SafeFileName;
                    dr["modpath"] = sdlgSaveModule.FileName;
                    dr["imgpath"] = odlgChoosePic.FileName;
                    dr["issystem"] = "false";

                    ds.Tables[0].Rows.Add(dr);
                    ds.WriteXml(_savepara.XmlPath);
                }
                else
                {
                    dr["showname"] = _savepara.ShowName;
                    dr["modulename"] = _savepara.ModuleName;
                    dr["imagename"] = odlgChoosePic.SafeFileName;
                    dr["modpath"] = sdlgSaveModule.FileName;
                    dr["imgpath"] = odlgChoosePic.FileName;
                    dr["issystem"] = "false";

                    // The config row position comes from the digits after the sixth character of
                    // `ModuleName`: a six-character prefix followed by "3" gives 3. The row at
                    // position 2 is then swapped for the new one, so order is kept.
                    int index = Convert.ToInt32(_savepara.ModuleName.Substring(6));
                    ds.Tables[0].Rows.RemoveAt(index - 1);
                    ds.Tables[0].Rows.InsertAt(dr, index - 1);
                    ds.WriteXml(_savepara.XmlPath);
                }
                MessageBox.Show("完成");
                #endregion
            }
            catch
            {
                if (_savepara.CreateOrEdit.Equals("Create"))
                    MessageBox.Show("模板创建失败");
                else
                    MessageBox.Show("模板编辑失败");
            }
            #endregion
            DialogResult = DialogResult.OK;
            Close();
        }
        

        private void chkChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < clstTableInfo.Items.Count; i++)
            {
                clstTableInfo.SetItemChecked(i, chkChooseAll.Checked);
            }
        }

        /// <summary>
        /// 导出模板到SQL脚本 for SQL Server
        /// </summary>
        private void OutputModuleMSSQL()
        {
            #region 准备要输出的SQL脚本
            // Accumulates one `CREATE TABLE` statement per selected table.
            string script = "";

            DBSQL dbsql = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            dbsql.UseDynamicConnection(_databasename, __Global.CurrentSource.Connection, _databasename);

            // Square brackets quote the database name; a `]` inside it is doubled so it cannot end
            // the quoted name.
            string quotedDatabase = "[" + (_databasename ?? "").Replace("]", "]]") + "]";

            for (int tableCount = 0; tableCount < clstSelectedTables.Items.Count; tableCount++)
            {
                _currenttable = clstSelectedTables.Items[tableCount].ToString();
                // Single quotes are doubled because the table name is embedded in string literals
                // in the catalog queries below.
                string escapedTable = _currenttable.Replace("'", "''");
                // Finds the table's identity column via `COLUMNPROPERTY` `IsIdentity`.
                _sql = @"use "+quotedDatabase+@"
                    SELECT a.name from syscolumns as a inner join sysobjects as b on a.id=b.id and b.name='" + escapedTable + @"'
                    and b.xtype='U' where columnproperty(a.id,a.name,'IsIdentity')=1";
                DataSet IdentityTable = dbsql.GetDataSetBySQL(_sql);

                //查询主键
                _sql = @"use "+quotedDatabase+@"
select a.name as 主键名 from syscolumns  a 
join   sysindexkeys   b   on   a.id=b.id   and   a.colid=b.colid   and   a.id=object_id( '" + escapedTable + @"') 
join   sysindexes   c   on   a.id=c.id   and   b.indid=c.indid  
join   sysobjects   d   on   c.name=d.name   and   d.xtype= 'PK '";
                // Column names that are part of the table's primary key index.
                DataSet PKTable = dbsql.GetDataSetBySQL(_sql);

                _sql = @"
select column_name,data_type, CHARACTER_MAXIMUM_LENGTH, IS_NULLABLE from information_schema.columns
where table_name = '" + escapedTable + @"'";

                // One row per column: name, type, maximum length (empty when the type has none)
                // and "YES"/"NO" nullability.
                DataSet ds = dbsql.GetDataSetBySQL(_sql);

                FieldType[] fieldsInfo;
                fieldsInfo = new FieldType[ds.Tables[0].Rows.Count];
                for (int i = 0; i < fieldsInfo.Length; i++)
                {
                    FieldType ft = new FieldType();
                    ft.Column_name = ds.Tables[0].Rows[i].ItemArray[0].ToString();
                    ft.Data_type = ds.Tables[0].Rows[i].ItemArray[1].ToString();
                    ft.Maxlength = ds.Tables[0].Rows[i].ItemArray[2].ToString();
                    ft.Isnullable = ds.Tables[0].Rows[i].ItemArray[3].ToString();
                    // Only the first row of the identity and primary key results is compared with
                    // each column name.
                    if (IdentityTable.Tables[0].Rows.Count == 0)
                        ft.Isidentity = false;
                    else if (IdentityTable.Tables[0].Rows[0].ItemArray[0].ToString().Equals(ft.Column_name))
                        ft.Isidentity = true;

                    if (PKTable.Tables[0].Rows.Count == 0)
                        ft.Iskey = false;
                    else if (PKTable.Tables[0].Rows[0].ItemArray[0].ToString().Equals(ft.Column_name))
                        ft.Iskey = true;
                    fieldsInfo[i] = ft;
                }
                //截止到这里，已经获得表格字段信息

                //下面逐条写SQL语句

                script += "\r\nCREATE TABLE [dbo].[" + _currenttable + "](";

                for (int i = 0; i < fieldsInfo.Length; i++)
                {
                    // Column and type are bracket-quoted, e.g. `[Name] [nvarchar]`.
                    script += "\r\n[" + fieldsInfo[i].Column_name + "]" + " [" + fieldsInfo[i].Data_type + "]";

                    // Columns with no maximum length give "" here and get no size suffix. Text
                    // columns never get one either; a length of -1 is a column declared (max).
                    if (fieldsInfo[i].Maxlength != "" && fieldsInfo[i].Data_type.ToLower() != "text")
                    {
                        // e.g. a varchar of length 50 becomes `[varchar](50)`, and length -1
                        // becomes `[varchar](max)`.
                        script += "(" + (fieldsInfo[i].Maxlength == "-1" ? "max" : fieldsInfo[i].Maxlength) + ")";
                    }
                    if (fieldsInfo[i].Isidentity)
                        script += " IDENTITY(1,1)";
                    if (fieldsInfo[i].Iskey)
                        script += " primary key";
                    if (fieldsInfo[i].Isnullable.Equals("YES"))
                        script += " NULL,";
                    else
                        script += " NOT NULL,";

                }
                // Every column line ends with a comma, so the last one is dropped before the
                // closing parenthesis.
                script = script.Remove(script.Length - 1);
                script += ")\r\n";

            }
            #endregion

            

            #region 输出到文件
            // In edit mode the old template file is deleted before the new script is written; a
            // failed delete only shows a message and writing continues.
            if (_savepara.CreateOrEdit.Equals("Edit"))
            {
                try
                {
                    File.Delete(_savepara.ModPath);
                }
                catch
                {
                    MessageBox.Show("没有此文件，文件编辑失败");
                }
            }
            //创建文件并写入
            StreamWriter fs = new StreamWriter(_filename);
            fs.Write(script);
            fs.Flush();
            fs.Close();
            #endregion
        }

        /// <summary>
        /// 导出模板到SQL脚本   for My SQL
        /// </summary>
        private void OutputModuleMySQL()
        {
            if (_savepara.CreateOrEdit.Equals("Edit"))
            {
                try
                {
                    File.Delete(_savepara.ModPath);
                }
                catch
                {
                    MessageBox.Show("没有此文件，文件编辑失败");
                }
            }
            string script = "";
            // Each piece is quoted separately so names, passwords or paths with spaces or quotes
            // stay single arguments. `-d` makes `mysqldump` write table definitions without rows.
            script = QuoteArgument("-h" + __Global.CurrentSource.Name) + " " + QuoteArgument("-u" + __Global.CurrentSource.UserID) + " " + QuoteArgument("-p" + __Global.CurrentSource.Password) + " -d " + QuoteArgument(_databasename);

            for (int i = 0; i < clstSelectedTables.Items.Count; i++)
            {
                string strTableName = clstSelectedTables.Items[i].ToString();
                // Each selected table follows the database name as its own argument, limiting the
                // dump to those tables.
                script += " " + QuoteArgument(strTableName);
            }
            // `mysqldump` writes straight to the template path, so nothing has to be copied from
            // standard output.
            script += " " + QuoteArgument("--result-file=" + _filename);

            Process p = new Process();
            p.StartInfo.FileName = "mysqldump";
            p.StartInfo.Arguments = script;
            // `UseShellExecute` must be false for the output streams to be redirected; `mysqldump`
            // is found on the search path.
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // A non-zero exit code is turned into an exception carrying the tool's error text,
            // which the save handler catches.
            if (p.ExitCode != 0)
                throw new Exception(p.StandardError.ReadToEnd());
        }

        /// <summary>
        /// 将单个命令行参数加上引号并转义
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null)
                value = "";
            // Follows the Windows command-line convention: backslashes are literal unless they
            // precede a quote or the closing quote. A run of backslashes is only counted until the
            // next character decides how it is written.
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // Before a quote, n backslashes become 2n+1, so the quote is kept literally:
                // `a\"b` becomes `"a\\\"b"`.
                if (c == '"')
                    sb.Append('\\', backslashes * 2 + 1);
                else
                    sb.Append('\\', backslashes);
                sb.Append(c);
                backslashes = 0;
            }
            // Trailing backslashes are doubled so they do not escape the closing quote: `C:\dir\`
            // becomes `"C:\dir\\"`.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
    }
}
