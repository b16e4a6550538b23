/*
 * Holds a navigation tree and a row editor side by side, and fills the global state that other
 * forms read: the program path, the config data set, empty caches for sources, databases, tables
 * and fields, and both controls. The module menu either opens module management or, once a source
 * is connected, opens an output dialog that registers a new module.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DBProvider;

namespace DBDesigner
{
    /// <summary>
    /// 主界面：左侧树形导航，右侧数据网格，菜单打开模板管理与新建模板
    /// </summary>
    public class formMain : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem moduleMenu;
        private ToolStripMenuItem moduleManage;
        private ToolStripMenuItem moduleCreate;
        private SplitContainer splitContainer1;
        private ucNavigate ucNavigate1;
        private ucRowEdit ucRowEdit1;

        public formMain()
        {
            InitializeComponent();
            // InitializeData must run after InitializeComponent, because it stores ucRowEdit1 and
            // ucNavigate1, which are null until the controls are created.
            InitializeData();
        }

        //全局状态：配置文件、数据源缓存、程序路径
        private void InitializeData()
        {
            __Global.FormMain = this;
            __Global.ProjectPath = AppDomain.CurrentDomain.BaseDirectory;
            __Global.DSConfig = new DataSet();
            // If System.config is missing, the config data set is left empty instead of failing.
            if (File.Exists(__Global.ProjectPath + "System.config"))
                __Global.DSConfig.ReadXml(__Global.ProjectPath + "System.config");
            // The caches start empty on each launch. DicDataBase's outer key is the source name,
            // as the create-database dialog writes it.
            __Global.DicSource = new Dictionary<string, DMSource>();
            __Global.DicDataBase = new Dictionary<string, Dictionary<string, DMDataBase>>();
            __Global.DicTable = new Dictionary<string, Dictionary<string, Dictionary<string, DMTable>>>();
            __Global.DicField = new Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, DMField>>>>();
            FileProvider.ProgramPath = __Global.ProjectPath;
            __Global.rowEditControl = ucRowEdit1;
            __Global.UCNavigate = ucNavigate1;
        }

        //模板管理
        private void moduleManage_Click(object sender, EventArgs e)
        {
            new formModule().ShowDialog();
        }

        //新建模板：模板文件存放在程序目录的module下，登记在modules.xml中
        private void moduleCreate_Click(object sender, EventArgs e)
        {
            if (__Global.CurrentSource == null)
            {
                MessageBox.Show("请链接数据源");
                return;
            }
            string xmlpath = FileProvider.ProgramPath + "modules.xml";
            DataSet ds = new DataSet();
            // modules.xml must exist and must yield at least one table, because Tables[0] is read
            // from it.
            ds.ReadXml(xmlpath);
            string modpath = Path.Combine(FileProvider.ProgramPath, "module") + Path.DirectorySeparatorChar;
            // CreateDirectory does nothing when the module folder already exists.
            Directory.CreateDirectory(modpath);
            // The new module is named "module" plus the row count plus one, so with 3 registered
            // rows it becomes "module4".
            ModulePathProvider pp = new ModulePathProvider("新建模板", Path.Combine(FileProvider.ProgramPath, "image", "module.png"),
                modpath, "module" + (ds.Tables[0].Rows.Count + 1), "module.png", xmlpath, "Create", "false");
            new formOutputModule(pp).ShowDialog();
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.moduleMenu = new ToolStripMenuItem();
            this.moduleManage = new ToolStripMenuItem();
            this.moduleCreate = new ToolStripMenuItem();
            this.splitContainer1 = new SplitContainer();
            this.ucNavigate1 = new ucNavigate();
            this.ucRowEdit1 = new ucRowEdit();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.moduleMenu });
            this.menuStrip1.Name = "menuStrip1";
            this.moduleMenu.DropDownItems.AddRange(new ToolStripItem[] { this.moduleManage, this.moduleCreate });
            this.moduleMenu.Name = "moduleMenu";
            this.moduleMenu.Text = "模板";
            this.moduleManage.Name = "moduleManage";
            this.moduleManage.Text = "模板管理";
            this.moduleManage.Click += new EventHandler(this.moduleManage_Click);
            this.moduleCreate.Name = "moduleCreate";
            this.moduleCreate.Text = "新建模板";
            this.moduleCreate.Click += new EventHandler(this.moduleCreate_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.ucNavigate1);
            this.splitContainer1.Panel2.Controls.Add(this.ucRowEdit1);
            this.splitContainer1.Size = new System.Drawing.Size(1000, 616);
            this.splitContainer1.SplitterDistance = 280;
            this.ucNavigate1.Dock = DockStyle.Fill;
            this.ucNavigate1.Name = "ucNavigate1";
            this.ucRowEdit1.Dock = DockStyle.Fill;
            this.ucRowEdit1.Name = "ucRowEdit1";
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "formMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据库设计器";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
