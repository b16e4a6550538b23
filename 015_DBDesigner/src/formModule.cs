/*
 * Shows the template catalogue in modules.xml under the program path as large icons, and lets the
 * user run, delete or rename a template. RefreshListview builds the list from the catalogue. Each
 * item keeps its row's modulename, showname and modpath in Name, Text and Tag, and its imgpath as
 * ImageKey. The other methods read these back from the selected item. Applying a template reads
 * the SQL file named by Tag, puts a "use" line for the current database in front, and sends it
 * through DBSQL. Delete and rename reload modules.xml into _ds, change the matching rows and write
 * the file back.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using DBProvider;
using System.Data;

namespace DBDesigner
{
    public class formModule:Form
    {
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ListView listView1;
        /// <summary>
        /// Prepended as "use" before every template's SQL: the current database, quoted for its server.
        /// </summary>
        private string _databaseName=" [tt]"; 
        /// <summary>
        /// Replaced with a fresh DataSet in DeleteModule and ResetModulename before each use, so
        /// nothing carries over between calls.
        /// </summary>
        private DataSet _ds=new DataSet();
        /// <summary>
        /// Relative folder names appended straight to FileProvider.ProgramPath, so each keeps its
        /// trailing backslash.
        /// </summary>
        private string _imgfname = "image\\";
        private string _modfname = "module\\";
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton deletemodules;
        private System.Windows.Forms.ToolStripButton savemodules;
        private System.Windows.Forms.ToolStripButton ResetName;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox newname;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnApply;//应用按钮

        private System.ComponentModel.IContainer components = null;
        public formModule()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates listView1 and imageList1; a missing
            // or unreadable modules.xml makes the constructor throw.
            this.RefreshListview();

        }
        #region listview展示方式
        /// <summary>
        /// 表设计器listview出实现方式
        /// </summary>
        private void ListViewSet()
        {
            #region 通过Details显示view
            listView1.View = View.Details;
            // Each call adds one more subscription of the handler.
            listView1.MouseDoubleClick += new MouseEventHandler(listView1_MouseDoubleClick);
            #endregion
        }
        /// <summary>
        /// 加载listview
        /// </summary>
        public void RefreshListview()
        {
            listView1.Clear();
            listView1.BeginUpdate();//开始跟新
            DataSet ds = new DataSet();
            ds.ReadXml(FileProvider.ProgramPath + "modules.xml");
            // The filter compares strings, so "module3" passes because 'm' sorts after '0', while
            // an empty modulename is dropped. The sort is also by string, so "module10" comes
            // before "module2".
            DataRow[] rows = ds.Tables[0].Select("modulename>'0'", "modulename");//读取所有的行
            foreach (DataRow row in rows)
            {
                ListViewItem lisitem = new ListViewItem();
                // The icon file is opened with Image.FromFile and stays locked while the image is
                // held. imgpath is a name under image\ or, as the new-template form writes it, a full path.
                imageList1.Images.Add(row["imgpath"].ToString(), Image.FromFile(Path.Combine(FileProvider.ProgramPath + _imgfname, row["imgpath"].ToString())));
                listView1.LargeImageList = imageList1;
                lisitem.Name = row["modulename"].ToString();
                lisitem.Text = row["showname"].ToString();
                lisitem.Tag = row["modpath"].ToString();//将模板路径传入tag里面
                // Same key as the Images.Add above, so the item finds its icon; DeleteModule later
                // uses this key to remove the image and its file.
                lisitem.ImageKey = row["imgpath"].ToString();
                listView1.Items.Add(lisitem);
            }
            listView1.EndUpdate();//结束更新
        }
        #endregion
        #region 编辑模板

        public void ModelEdit()
        {

        }
        #endregion 
        #region 操作模板
        public void OperateModule(string filename)
        {
            // filename is the item's Tag, the modpath column: a path under module\, or a full path.
            string path = Path.Combine(FileProvider.ProgramPath + _modfname, filename);
            string modulesql = "";//创建字符串保存sql语句
            // The server type of the current source picks the DBSQL instance, and the connection
            // is pointed at the current database before anything runs.
            DBSQL db = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            db.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
            // FileMode.Open throws when the file is missing; listView1_MouseDoubleClick catches
            // this and shows the message.
            FileStream fsReader = new FileStream(path, FileMode.Open);//创建filestream流读取文件
            StreamReader sr = new StreamReader(fsReader);//创建streamreader将filestream流读出来的文件保存到sr对象中
            modulesql = sr.ReadToEnd();//读取全部的流信息，保存到modulesql字符串中
            fsReader.Close();//关闭流
            sr.Close();//关闭读取
            // Quotes the name for its server by doubling the closing quote character. Example: a]b
            // becomes [a]]b], and on MySQL x`y becomes `x``y`; with the statement's semicolon.
            _databaseName = __Global.CurrentSource.ServiceType == ServiceType.MySQL
                ? "`" + __Global.CurrentDataBase.Name.Replace("`", "``") + "`;"
                : "[" + __Global.CurrentDataBase.Name.Replace("]", "]]") + "]";
            // The "use" line and the whole file go to the server as one text in a single
            // OperateBySQL call.
            modulesql = "use " + _databaseName + "\n" + modulesql;//在sql语句加上数据库名称
            db.OperateBySQL(modulesql);//执行无返回值的语句
        }
        #endregion
        //双击使用模板
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Needs exactly one selected item. btnApply_Click calls this with null sender and e,
            // which are never read here.
            if (listView1.SelectedItems.Count == 1)
            {
                try
                {
                    // Any failure in reading or running the SQL only shows its message, and the
                    // list is left as it was.
                    OperateModule(listView1.SelectedItems[0].Tag.ToString());
                }
                catch(Exception eee)
                {
                    string mesg = eee.Message;
                    MessageBox.Show(mesg);
                }
            } 
            else
            {
                MessageBox.Show("操作无效！");
            }
        }
        //删除模板
        public void DeleteModule()
        { 
            //删除xml中相应的模板
            ListViewItem item=listView1.SelectedItems[0];//选中某项目

            // The template file is the item's Tag, as OperateModule reads it.
            string _modeldir=Path.Combine(FileProvider.ProgramPath + _modfname, item.Tag.ToString());
            // File.Delete does not fail on a missing file, but it throws if the folder is missing.
            File.Delete(_modeldir);
            // Reads the key from SelectedItems before the item is removed from the list below,
            // because after removal it is no longer selected.
            string _imagedir=FileProvider.ProgramPath+_imgfname + listView1.SelectedItems[0].ImageKey.ToString();
            imageList1.Images.RemoveByKey(listView1.SelectedItems[0].ImageKey.ToString());//从imagelist1中删除
            listView1.Items.Remove(item);//将模板从listview中移除
            File.Delete(_imagedir);//将模板对应的图片从文件中移除
            //移除xml数据
            _ds = new DataSet();
            _ds.ReadXml(FileProvider.ProgramPath + "modules.xml");
            DataRow[] rows = _ds.Tables[0].Select("modulename='"+ item.Name.ToString() +"'", "modulename");
            foreach (DataRow row in rows)
            {
                // DataTable.Select compares strings without case by default, so this ordinal
                // Equals keeps only exact matches.
                if (Convert.ToString(row["modulename"]).Equals(item.Name.ToString()))
                {
                    // Only marks the row as deleted. WriteXml writes current rows and leaves
                    // deleted ones out, so AcceptChanges is not needed.
                    row.Delete();//将指定模板从xml中选中
                }
                // Written once per matched row; when nothing matches, the file is not rewritten. The
                // schema goes with the rows, so a catalogue emptied here still reads as one table.
                _ds.WriteXml(FileProvider.ProgramPath + "modules.xml", XmlWriteMode.WriteSchema);//将课修改的dataset写入文件
            }
        }
        //模板重命名
        public void ResetModulename()
        {
            // With nothing selected, SelectedItems[0] throws and the catch shows that message;
            // ResetName_Click does not check the selection itself.
            try
            {
                // The visible text changes first, and an empty newname is accepted as well.
                this.listView1.SelectedItems[0].Text = newname.Text;//将原有的数据修改为新名字
                _ds = new DataSet();
                _ds.ReadXml(FileProvider.ProgramPath + "modules.xml");//读取xml数据
                DataRow[] rows = _ds.Tables[0].Select("modulename='" + listView1.SelectedItems[0].Name.ToString() + "'", "modulename");
                //遍历指定行
                foreach (DataRow row in rows)
                {
                    row["showname"] = newname.Text;//修改选中模板的名称
                }
                // Written without XmlWriteMode.WriteSchema, unlike DeleteModule, and written even
                // when no row matched.
                _ds.WriteXml(FileProvider.ProgramPath + "modules.xml");//将课修改的dataset写入文件
                // Rebuilds the list from the file just written, so the list matches what was
                // saved.
                RefreshListview();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        private void deletemodules_Click(object sender, System.EventArgs e)
        {
            // DeleteModule reads SelectedItems[0], so an empty selection has to be stopped here
            // before the confirmation.
            if (listView1.SelectedItems.Count == 0)
            {
                MessageBox.Show("操作无效！");
                return;
            }
            if (MessageBox.Show("确定要删除吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                DeleteModule();
            }
        }

        private void ResetName_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("确定更改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ResetModulename();
            }
        }
        //应用模板
        private void btnApply_Click(object sender, System.EventArgs e)
        {           
                // Passes nulls because the handler reads only listView1's selection.
                listView1_MouseDoubleClick(null, null);  
        }
        private void SaveModules_Click(object sender, System.EventArgs e)
        {

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formModule));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.listView1 = new System.Windows.Forms.ListView();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.deletemodules = new System.Windows.Forms.ToolStripButton();
            this.savemodules = new System.Windows.Forms.ToolStripButton();
            this.ResetName = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.newname = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnApply = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(100, 100);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listView1
            // 
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(3, 28);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(885, 333);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.listView1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(891, 336);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(891, 361);
            this.toolStripContainer1.TabIndex = 7;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deletemodules,
            this.savemodules,
            this.ResetName,
            this.toolStripSeparator1,
            this.newname,
            this.toolStripSeparator2,
            this.btnApply});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(891, 26);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // deletemodules
            // 
            this.deletemodules.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.deletemodules.Image = ((System.Drawing.Image)(resources.GetObject("deletemodules.Image")));
            this.deletemodules.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deletemodules.Name = "deletemodules";
            this.deletemodules.Size = new System.Drawing.Size(76, 23);
            this.deletemodules.Text = "删除模板";
            this.deletemodules.Click += new System.EventHandler(this.deletemodules_Click);
            // 
            // savemodules
            // 
            this.savemodules.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.savemodules.Image = ((System.Drawing.Image)(resources.GetObject("savemodules.Image")));
            this.savemodules.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.savemodules.Name = "savemodules";
            this.savemodules.Size = new System.Drawing.Size(76, 23);
            this.savemodules.Text = "保存模板";
            // 
            // ResetName
            // 
            this.ResetName.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ResetName.Image = ((System.Drawing.Image)(resources.GetObject("ResetName.Image")));
            this.ResetName.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ResetName.Name = "ResetName";
            this.ResetName.Size = new System.Drawing.Size(60, 23);
            this.ResetName.Text = "重命名";
            this.ResetName.Click += new System.EventHandler(this.ResetName_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // newname
            // 
            this.newname.Name = "newname";
            this.newname.Size = new System.Drawing.Size(123, 26);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 26);
            // 
            // btnApply
            // 
            this.btnApply.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(44, 23);
            this.btnApply.Text = "应用";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // formModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 358);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "formModule";
            this.Text = "formResult";
            this.Load += new System.EventHandler(this.formModule_Load);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void formModule_Load(object sender, System.EventArgs e)
        {

        }
    }
}
