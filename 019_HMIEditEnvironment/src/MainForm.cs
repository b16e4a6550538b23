using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using ShapeRuntime;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 编辑器主窗体: the page tree of the open project (its pages under "page", its HTML5 pages under "HTML5",
    /// their shapes under each page), the design area with the page chosen in the tree, and the message
    /// window. Its commands open the component import screen and the property screen of the chosen page or
    /// shape; the shape library visibility (the IDE settings) is read at start and saved on closing.
    /// </summary>
    public class MainForm : Form
    {
        public TreeView treeView1 = new TreeView();
        public UserCommandControl2 userCommandControl21 = new UserCommandControl2();
        private Form designArea = new Form();
        private ToolStripMenuItem libraryMenu = new ToolStripMenuItem("图形库(&L)");
        private IDESetting setting = new IDESetting();

        /// <summary>The IDE settings file beside the program.</summary>
        public static string SettingFile
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "IDESetting.dat"; }
        }

        public MainForm()
        {
            CEditEnvironmentGlobal.mdiparent = this;
            CEditEnvironmentGlobal.msgbox = new CMsgBox();
            CEditEnvironmentGlobal.bf = designArea;
            CEditEnvironmentGlobal.dfs = new List<DataFile>();
            CEditEnvironmentGlobal.childform = null;

            Text = "DHMI编辑器";
            ClientSize = new Size(1000, 700);
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem tools = new ToolStripMenuItem("工具(&T)");
            tools.DropDownItems.Add(new ToolStripMenuItem("导入DCCE组件...", null, ImportComponents));
            tools.DropDownItems.Add(new ToolStripMenuItem("属性...", null, ShowProperties, Keys.F4));
            menu.Items.Add(tools);
            menu.Items.Add(libraryMenu);

            treeView1.Dock = DockStyle.Fill;
            treeView1.HideSelection = false;
            treeView1.AfterSelect += delegate(object sender, TreeViewEventArgs e) { OpenPage(e.Node); };
            designArea.TopLevel = false;
            designArea.FormBorderStyle = FormBorderStyle.None;
            designArea.Dock = DockStyle.Fill;
            designArea.BackColor = SystemColors.AppWorkspace;
            designArea.AutoScroll = true;
            designArea.Visible = true;
            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.FixedPanel = FixedPanel.Panel1;
            split.Panel1.Controls.Add(treeView1);
            split.Panel2.Controls.Add(designArea);
            CEditEnvironmentGlobal.msgbox.Dock = DockStyle.Bottom;
            CEditEnvironmentGlobal.msgbox.Height = 80;
            Controls.Add(split);
            Controls.Add(CEditEnvironmentGlobal.msgbox);
            Controls.Add(menu);
            split.SplitterDistance = 200;
            MainMenuStrip = menu;

            setting.Load(SettingFile);
            LoadLibraries();
            FormClosed += delegate { setting.Save(SettingFile); };
        }

        /// <summary>A check item per category of the component catalog Pixie.config: whether its tools are shown.</summary>
        private void LoadLibraries()
        {
            string catalog = AppDomain.CurrentDomain.BaseDirectory + "Pixie.config";
            if (!File.Exists(catalog))
                return;
            DataSet ds = new DataSet();
            ds.ReadXml(catalog);
            if (!ds.Tables.Contains("Category"))
                return;
            foreach (DataRow row in ds.Tables["Category"].Rows)
            {
                string label = row["Label"].ToString();
                bool visible;
                ToolStripMenuItem item = new ToolStripMenuItem(label);
                item.CheckOnClick = true;
                item.Checked = !setting.ShapeLibraryToolVisibleDict.TryGetValue(label, out visible) || visible;
                item.CheckedChanged += delegate { setting.ShapeLibraryToolVisibleDict[label] = item.Checked; };
                libraryMenu.DropDownItems.Add(item);
            }
        }

        /// <summary>Opens a project file: the compressed BinaryFormatter stream of the HMIProjectFile followed
        /// by its pages, as the compiler (020) reads it.</summary>
        public void OpenProject(string file)
        {
            HMIProjectFile hpf;
            using (MemoryStream stream = new MemoryStream(Operation.UncompressStream(File.ReadAllBytes(file))))
            {
                BinaryFormatter bf = new BinaryFormatter();
                hpf = (HMIProjectFile)bf.Deserialize(stream);
                CEditEnvironmentGlobal.dfs = (List<DataFile>)bf.Deserialize(stream);
            }
            CEditEnvironmentGlobal.path = Path.GetDirectoryName(Path.GetFullPath(file));
            treeView1.Nodes.Clear();
            TreeNode root = treeView1.Nodes.Add(hpf.projectname, hpf.projectname);
            root.Nodes.Add("page", "页面");
            root.Nodes.Add("HTML5", "HTML5页面");
            foreach (DataFile df in CEditEnvironmentGlobal.dfs)
            {
                TreeNode page = root.Nodes[df.df_IsHTML5 ? "HTML5" : "page"].Nodes.Add(df.name, df.pageName);
                page.Tag = df;
                foreach (CShape shape in df.ListAllShowCShape)
                    page.Nodes.Add(shape.ShapeName).Tag = shape;
            }
            treeView1.ExpandAll();
            Text = "DHMI编辑器 - " + hpf.projectname;
            CEditEnvironmentGlobal.msgbox.Say("打开工程: " + file);
        }

        /// <summary>Shows the page of the chosen page or shape node in the design area and makes it the
        /// page being edited.</summary>
        private void OpenPage(TreeNode node)
        {
            if (node.Tag is CShape)
                node = node.Parent;
            DataFile df = node.Tag as DataFile;
            if (df == null)
                return;
            ChildForm form = null;
            foreach (Control c in designArea.Controls)
            {
                if (c is ChildForm && ((ChildForm)c).theglobal.df == df)
                    form = (ChildForm)c;
            }
            if (form == null)
            {
                form = new ChildForm(df);
                designArea.Controls.Add(form);
                form.Show();
            }
            form.BringToFront();
            CEditEnvironmentGlobal.childform = form;
            userCommandControl21.theglobal = form.theglobal;
        }

        private void ImportComponents(object sender, EventArgs e)
        {
            using (GALVITORControlExport export = new GALVITORControlExport())
                export.ShowDialog(this);
        }

        /// <summary>The property screen of the chosen page or shape; the tree and the page's title show the
        /// names it leaves.</summary>
        private void ShowProperties(object sender, EventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;
            if (node == null)
                return;
            object obj = node.Tag;
            if (obj is DataFile)
            {
                CGlobal theglobal = CEditEnvironmentGlobal.childform.theglobal;
                obj = ((DataFile)obj).df_IsHTML5 ? (object)new CWebPageProperty(theglobal) : new CPageProperty(theglobal);
            }
            if (obj == null)
                return;
            using (itemPropertyForm form = new itemPropertyForm(obj))
                form.ShowDialog(this);
            ChildForm page = CEditEnvironmentGlobal.childform;
            page.Text = page.theglobal.df.pageName;
            foreach (TreeNode pages in treeView1.Nodes[0].Nodes)
                foreach (TreeNode p in pages.Nodes)
                    foreach (TreeNode shape in p.Nodes)
                        shape.Text = ((CShape)shape.Tag).ShapeName;
        }
    }
}
