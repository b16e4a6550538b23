namespace MyExcel
{
    partial class MyExcelControlBase
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btn_az = new System.Windows.Forms.Button();
            this.mainfm = new MyExcelControl();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Location = new System.Drawing.Point(40, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(453, 183);
            this.panel1.TabIndex = 3;
            this.panel1.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(453, 183);
            this.splitContainer1.SplitterDistance = 38;
            this.splitContainer1.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(0, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(269, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "注意：安装后请关闭所有浏览器后再次打开此工程";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(407, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "MyExcel控件加载失败，需要安装OfficeWebComponents组件,是否现在安装？";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btn_az);
            this.splitContainer2.Size = new System.Drawing.Size(453, 141);
            this.splitContainer2.SplitterDistance = 58;
            this.splitContainer2.TabIndex = 5;
            // 
            // btn_az
            // 
            this.btn_az.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_az.Location = new System.Drawing.Point(0, 0);
            this.btn_az.Name = "btn_az";
            this.btn_az.Size = new System.Drawing.Size(58, 23);
            this.btn_az.TabIndex = 4;
            this.btn_az.Text = "安装";
            this.btn_az.UseVisualStyleBackColor = true;
            this.btn_az.Click += new System.EventHandler(this.btn_az_Click);
            // 
            // mainfm
            // 
            this.mainfm.ChartHeight = 384;
            this.mainfm.ChartWidth = 576;
            this.mainfm.HasLabel = true;
            this.mainfm.Ischartfill = false;
            this.mainfm.IsChartVisible = false;
            this.mainfm.Ishaslegend = true;
            this.mainfm.Isshowbar = true;
            this.mainfm.IsShowChart = false;
            this.mainfm.IsShowChartTitle = false;
            this.mainfm.Isshowexcel = true;
            this.mainfm.IsShowTitle = false;
            this.mainfm.Location = new System.Drawing.Point(0, 0);
            this.mainfm.Lockchart = false;
            this.mainfm.Name = "mainfm";
            this.mainfm.Refreshflag = false;
            this.mainfm.Size = this.Size;
            this.mainfm.StartX = 1;
            this.mainfm.StartY = 1;
            this.mainfm.TabIndex = 0;
            this.mainfm.ZXIshaslegend = true;
            this.mainfm.MyDoubleClick += new System.EventHandler(this.mainfm_MyDoubleClick);
            this.mainfm.MyMouseOut += new System.EventHandler(this.mainfm_MyMouseOut);
            this.mainfm.MyEnter += new System.EventHandler(this.mainfm_MyEnter);
            this.mainfm.MyMouseOver += new System.EventHandler(this.mainfm_MyMouseOver);
            this.mainfm.MyClick += new System.EventHandler(this.mainfm_MyClick);
            this.mainfm.MySelectionChanged += new System.EventHandler(this.mainfm_MySelectionChanged);
            // 
            // MyExcelControlBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mainfm);
            this.helpProvider1.SetHelpKeyword(this, "7.4Excel图表.htm");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "MyExcelControlBase";
            this.helpProvider1.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(514, 257);
            this.Load += new System.EventHandler(this.MyExcelControlBase_Load);
            this.DoubleClick += new System.EventHandler(this.MyExcelControlBase_DoubleClick);
            this.Resize += new System.EventHandler(this.MyExcelControlBase_Resize);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_az;
        private System.Windows.Forms.Label label1;
        private MyExcelControl mainfm;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.HelpProvider helpProvider1;
    }
}
