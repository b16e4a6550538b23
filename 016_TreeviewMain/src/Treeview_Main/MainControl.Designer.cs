namespace Treeview_Main
{
    partial class MainControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 属性配置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 动画连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更改图标ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑节点名toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加同级节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加子节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 节点属性ToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.HelpProvider helpProvider1;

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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点0");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainControl));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.节点属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.动画连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更改图标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑节点名toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加同级节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加子节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider1.SetHelpKeyword(this.treeView1, "12.1树形控件的使用.htm");
            this.helpProvider1.SetHelpNavigator(this.treeView1, System.Windows.Forms.HelpNavigator.Topic);
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "0";
            treeNode1.Text = "节点0";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.treeView1.SelectedImageIndex = 0;
            this.helpProvider1.SetShowHelp(this.treeView1, true);
            this.treeView1.Size = new System.Drawing.Size(150, 150);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseMove);
            this.treeView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeView1_MouseDown);
            this.treeView1.Click += new System.EventHandler(this.TreeView1_Click);
            // 
            // imageList1
            // 
            // The image is added from the resources (Mono cannot read an ImageListStreamer).
            this.imageList1.Images.Add((System.Drawing.Image)resources.GetObject("icon_0.JPG"));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "icon_0.JPG");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.节点属性ToolStripMenuItem,
            this.属性配置ToolStripMenuItem,
            this.动画连接ToolStripMenuItem,
            this.更改图标ToolStripMenuItem,
            this.编辑节点名toolStripMenuItem,
            this.添加同级节点ToolStripMenuItem,
            this.添加子节点ToolStripMenuItem,
            this.删除节点ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(143, 180);
            // 
            // 节点属性ToolStripMenuItem
            // 
            this.节点属性ToolStripMenuItem.Name = "节点属性ToolStripMenuItem";
            this.节点属性ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.节点属性ToolStripMenuItem.Text = "节点属性";
            this.节点属性ToolStripMenuItem.Click += new System.EventHandler(this.NodePropertyToolStripMenuItem_Click);
            // 
            // 属性配置ToolStripMenuItem
            // 
            this.属性配置ToolStripMenuItem.Name = "属性配置ToolStripMenuItem";
            this.属性配置ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.属性配置ToolStripMenuItem.Text = "控件属性";
            this.属性配置ToolStripMenuItem.Click += new System.EventHandler(this.PropertySetToolStripMenuItem_Click);
            // 
            // 动画连接ToolStripMenuItem
            // 
            this.动画连接ToolStripMenuItem.Name = "动画连接ToolStripMenuItem";
            this.动画连接ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.动画连接ToolStripMenuItem.Text = "动画连接";
            this.动画连接ToolStripMenuItem.Click += new System.EventHandler(this.ScriptSetToolStripMenuItem_Click);
            // 
            // 更改图标ToolStripMenuItem
            // 
            this.更改图标ToolStripMenuItem.Name = "更改图标ToolStripMenuItem";
            this.更改图标ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.更改图标ToolStripMenuItem.Text = "更改图标";
            this.更改图标ToolStripMenuItem.Click += new System.EventHandler(this.IconSetToolStripMenuItem_Click);
            // 
            // 编辑节点名toolStripMenuItem
            // 
            this.编辑节点名toolStripMenuItem.Name = "编辑节点名toolStripMenuItem";
            this.编辑节点名toolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.编辑节点名toolStripMenuItem.Text = "编辑节点名";
            this.编辑节点名toolStripMenuItem.Click += new System.EventHandler(this.NodeNameSettoolStripMenuItem_Click);
            // 
            // 添加同级节点ToolStripMenuItem
            // 
            this.添加同级节点ToolStripMenuItem.Name = "添加同级节点ToolStripMenuItem";
            this.添加同级节点ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.添加同级节点ToolStripMenuItem.Text = "添加同级节点";
            this.添加同级节点ToolStripMenuItem.Click += new System.EventHandler(this.AddBrotherNodeToolStripMenuItem_Click);
            // 
            // 添加子节点ToolStripMenuItem
            // 
            this.添加子节点ToolStripMenuItem.Name = "添加子节点ToolStripMenuItem";
            this.添加子节点ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.添加子节点ToolStripMenuItem.Text = "添加子节点";
            this.添加子节点ToolStripMenuItem.Click += new System.EventHandler(this.AddChildNodeToolStripMenuItem_Click);
            // 
            // 删除节点ToolStripMenuItem
            // 
            this.删除节点ToolStripMenuItem.Name = "删除节点ToolStripMenuItem";
            this.删除节点ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.删除节点ToolStripMenuItem.Text = "删除节点";
            this.删除节点ToolStripMenuItem.Click += new System.EventHandler(this.NodeDeleteToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // MainControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeView1);
            this.Name = "MainControl";
            this.Load += new System.EventHandler(this.MainControl_Load);
            this.EnabledChanged += new System.EventHandler(this.MainControl_EnabledChanged);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
