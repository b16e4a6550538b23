namespace MyExcel
{
    partial class MyExcelControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyExcelControl));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.axChartSpace1 = new AxMicrosoft.Office.Interop.Owc11.AxChartSpace();
            this.axSpreadsheet1 = new AxMicrosoft.Office.Interop.Owc11.AxSpreadsheet();
            this.btn_chart = new System.Windows.Forms.Button();
            this.btn_bind = new System.Windows.Forms.Button();
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axChartSpace1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axSpreadsheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.axChartSpace1);
            this.splitContainer1.Panel1.Controls.Add(this.axSpreadsheet1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.btn_chart);
            this.splitContainer1.Panel2.Controls.Add(this.btn_bind);
            this.splitContainer1.Size = new System.Drawing.Size(525, 357);
            this.splitContainer1.SplitterDistance = 490;
            this.splitContainer1.TabIndex = 0;
            // 
            // axChartSpace1
            // 
            this.axChartSpace1.DataSource = null;
            this.axChartSpace1.Enabled = true;
            this.axChartSpace1.Location = new System.Drawing.Point(97, 97);
            this.axChartSpace1.Name = "axChartSpace1";
            this.axChartSpace1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axChartSpace1.OcxState")));
            this.axChartSpace1.Size = new System.Drawing.Size(576, 384);
            this.axChartSpace1.TabIndex = 3;
            this.axChartSpace1.Visible = false;
            this.axChartSpace1.Enter += new System.EventHandler(this.axChartSpace1_Enter);
            this.axChartSpace1.Leave += new System.EventHandler(this.axChartSpace1_Leave);
            this.axChartSpace1.MouseDownEvent += new AxMicrosoft.Office.Interop.Owc11.IChartEvents_MouseDownEventHandler(this.axChartSpace1_MouseDownEvent);
            this.axChartSpace1.MouseMoveEvent += new AxMicrosoft.Office.Interop.Owc11.IChartEvents_MouseMoveEventHandler(this.axChartSpace1_MouseMoveEvent);
            this.axChartSpace1.MouseUpEvent += new AxMicrosoft.Office.Interop.Owc11.IChartEvents_MouseUpEventHandler(this.axChartSpace1_MouseUpEvent);
            this.axChartSpace1.DblClick += new System.EventHandler(this.axChartSpace1_DblClick);
            // 
            // axSpreadsheet1
            // 
            this.axSpreadsheet1.DataSource = null;
            this.axSpreadsheet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axSpreadsheet1.Enabled = true;
            this.axSpreadsheet1.Location = new System.Drawing.Point(0, 0);
            this.axSpreadsheet1.Name = "axSpreadsheet1";
            this.axSpreadsheet1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axSpreadsheet1.OcxState")));
            this.axSpreadsheet1.Size = new System.Drawing.Size(490, 357);
            this.axSpreadsheet1.TabIndex = 4;
            this.axSpreadsheet1.Enter += new System.EventHandler(this.axSpreadsheet1_Enter);
            this.axSpreadsheet1.KeyPressEvent += new AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_KeyPressEventHandler(this.axSpreadsheet1_KeyPressEvent);
            this.axSpreadsheet1.MouseUpEvent += new AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_MouseUpEventHandler(this.axSpreadsheet1_MouseUpEvent);
            this.axSpreadsheet1.MouseOver += new AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_MouseOverEventHandler(this.axSpreadsheet1_MouseOver);
            this.axSpreadsheet1.MouseOut += new AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_MouseOutEventHandler(this.axSpreadsheet1_MouseOut);
            this.axSpreadsheet1.SelectionChange += new System.EventHandler(this.axSpreadsheet1_SelectionChange);
            this.axSpreadsheet1.ClickEvent += new System.EventHandler(this.axSpreadsheet1_ClickEvent);
            this.axSpreadsheet1.KeyDownEvent += new AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_KeyDownEventHandler(this.axSpreadsheet1_KeyDownEvent);
            this.axSpreadsheet1.SheetChange += new AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_SheetChangeEventHandler(this.axSpreadsheet1_SheetChange);
            this.axSpreadsheet1.DblClick += new System.EventHandler(this.axSpreadsheet1_DblClick);
            // 
            // btn_chart
            // 
            this.btn_chart.BackColor = System.Drawing.Color.Transparent;
            this.btn_chart.BackgroundImage = global::MyExcel.Resource1.chart;
            this.btn_chart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_chart.Location = new System.Drawing.Point(0, 55);
            this.btn_chart.Name = "btn_chart";
            this.btn_chart.Size = new System.Drawing.Size(23, 23);
            this.btn_chart.TabIndex = 1;
            this.btn_chart.UseVisualStyleBackColor = false;
            this.btn_chart.Click += new System.EventHandler(this.btn_chart_Click);
            // 
            // btn_bind
            // 
            this.btn_bind.BackColor = System.Drawing.Color.Transparent;
            this.btn_bind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_bind.BackgroundImage")));
            this.btn_bind.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_bind.Location = new System.Drawing.Point(0, 28);
            this.btn_bind.Name = "btn_bind";
            this.btn_bind.Size = new System.Drawing.Size(23, 21);
            this.btn_bind.TabIndex = 0;
            this.btn_bind.UseVisualStyleBackColor = false;
            this.btn_bind.Click += new System.EventHandler(this.btn_bind_Click);
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // MyExcelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "MyExcelControl";
            this.Size = new System.Drawing.Size(525, 357);
            this.Load += new System.EventHandler(this.MyExcelControl_Load);
            this.DoubleClick += new System.EventHandler(this.MyExcelControl_DoubleClick);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axChartSpace1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axSpreadsheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btn_bind;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private AxMicrosoft.Office.Interop.Owc11.AxSpreadsheet axSpreadsheet1;
        private AxMicrosoft.Office.Interop.Owc11.AxChartSpace axChartSpace1;
        private System.Windows.Forms.Button btn_chart;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
