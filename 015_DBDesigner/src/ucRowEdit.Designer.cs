namespace DBDesigner
{
    partial class ucRowEdit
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRowEdit));
            this.dgv = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.CheckRow = new System.Windows.Forms.ToolStripTextBox();
            this.CheckoutShow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.firstRow = new System.Windows.Forms.ToolStripButton();
            this.upRow = new System.Windows.Forms.ToolStripButton();
            this.downRow = new System.Windows.Forms.ToolStripButton();
            this.lastRow = new System.Windows.Forms.ToolStripButton();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStripReadOnly = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.CausesValidation = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.GridColor = System.Drawing.SystemColors.Control;
            this.helpProvider1.SetHelpKeyword(this.dgv, "7.2.3工具条按钮.htm");
            this.helpProvider1.SetHelpNavigator(this.dgv, System.Windows.Forms.HelpNavigator.Topic);
            this.dgv.Location = new System.Drawing.Point(0, 26);
            this.dgv.Name = "dgv";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider1.SetShowHelp(this.dgv, true);
            this.dgv.Size = new System.Drawing.Size(731, 446);
            this.dgv.TabIndex = 1;
            this.dgv.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv_CellBeginEdit);
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseClick);
            this.dgv.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseDoubleClick);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowLeave);
            this.dgv.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgv_UserAddedRow);
            this.dgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_KeyDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除行ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            // 
            // 删除行ToolStripMenuItem
            // 
            this.删除行ToolStripMenuItem.Name = "删除行ToolStripMenuItem";
            this.删除行ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.删除行ToolStripMenuItem.Text = "删除行";
            this.删除行ToolStripMenuItem.Click += new System.EventHandler(this.Delete_Click);
            // 
            // Delete
            // 
            this.Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Delete.Image = ((System.Drawing.Image)(resources.GetObject("Delete.Image")));
            this.Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Delete.Name = "Delete";
            this.Delete.Size = new System.Drawing.Size(60, 23);
            this.Delete.Text = "删除行";
            this.Delete.Click += new System.EventHandler(this.Delete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(120, 23);
            this.toolStripLabel1.Text = "输入查询行数：";
            // 
            // CheckRow
            // 
            this.CheckRow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CheckRow.Name = "CheckRow";
            this.CheckRow.Size = new System.Drawing.Size(72, 26);
            // 
            // CheckoutShow
            // 
            this.CheckoutShow.Name = "CheckoutShow";
            this.CheckoutShow.Size = new System.Drawing.Size(44, 23);
            this.CheckoutShow.Text = "查询";
            this.CheckoutShow.Click += new System.EventHandler(this.CheckoutShow_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 26);
            // 
            // toolStrip1
            // 
            this.helpProvider1.SetHelpKeyword(this.toolStrip1, "7.2.3工具条按钮.htm");
            this.helpProvider1.SetHelpNavigator(this.toolStrip1, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider1.SetHelpString(this.toolStrip1, "");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Delete,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.CheckRow,
            this.CheckoutShow,
            this.toolStripSeparator2,
            this.firstRow,
            this.upRow,
            this.downRow,
            this.lastRow,
            this.toolStripSeparator3,
            this.toolStripReadOnly});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.helpProvider1.SetShowHelp(this.toolStrip1, true);
            this.toolStrip1.Size = new System.Drawing.Size(731, 26);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // firstRow
            // 
            this.firstRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.firstRow.Image = ((System.Drawing.Image)(resources.GetObject("firstRow.Image")));
            this.firstRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.firstRow.Name = "firstRow";
            this.firstRow.Size = new System.Drawing.Size(23, 23);
            this.firstRow.Text = "首行";
            this.firstRow.Click += new System.EventHandler(this.firstRow_Click);
            // 
            // upRow
            // 
            this.upRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.upRow.Image = ((System.Drawing.Image)(resources.GetObject("upRow.Image")));
            this.upRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.upRow.Name = "upRow";
            this.upRow.Size = new System.Drawing.Size(23, 23);
            this.upRow.Text = "上一行";
            this.upRow.Click += new System.EventHandler(this.upRow_Click);
            // 
            // downRow
            // 
            this.downRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.downRow.Image = ((System.Drawing.Image)(resources.GetObject("downRow.Image")));
            this.downRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.downRow.Name = "downRow";
            this.downRow.Size = new System.Drawing.Size(23, 23);
            this.downRow.Text = "下一行";
            this.downRow.Click += new System.EventHandler(this.downRow_Click);
            // 
            // lastRow
            // 
            this.lastRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lastRow.Image = ((System.Drawing.Image)(resources.GetObject("lastRow.Image")));
            this.lastRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lastRow.Name = "lastRow";
            this.lastRow.Size = new System.Drawing.Size(23, 23);
            this.lastRow.Text = "末行";
            this.lastRow.Click += new System.EventHandler(this.lastRow_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStripReadOnly
            // 
            this.toolStripReadOnly.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripReadOnly.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripReadOnly.Name = "toolStripReadOnly";
            this.toolStripReadOnly.Size = new System.Drawing.Size(0, 23);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 26);
            // 
            // ucRowEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.toolStrip1);
            this.helpProvider1.SetHelpKeyword(this, "工具条按钮2.htm#ucrowedit");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ucRowEdit";
            this.helpProvider1.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(731, 472);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.ToolStripButton Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox CheckRow;
        private System.Windows.Forms.ToolStripButton CheckoutShow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除行ToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripButton upRow;
        private System.Windows.Forms.ToolStripButton downRow;
        private System.Windows.Forms.ToolStripButton firstRow;
        private System.Windows.Forms.ToolStripButton lastRow;
        private System.Windows.Forms.ToolStripLabel toolStripReadOnly;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
