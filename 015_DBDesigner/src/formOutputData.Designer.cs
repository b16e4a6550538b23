namespace DBDesigner
{
    partial class formOutputData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.clstTableInfo = new System.Windows.Forms.CheckedListBox();
            this.txtOutputDataRoute = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.sdlgOutputDataRoute = new System.Windows.Forms.SaveFileDialog();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.dgvPreview = new System.Windows.Forms.DataGridView();
            this.lblPreview = new System.Windows.Forms.Label();
            this.chkChooseAll = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.fbdlgOutputRoute = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // clstTableInfo
            // 
            this.clstTableInfo.FormattingEnabled = true;
            this.clstTableInfo.Location = new System.Drawing.Point(21, 10);
            this.clstTableInfo.Name = "clstTableInfo";
            this.clstTableInfo.Size = new System.Drawing.Size(159, 196);
            this.clstTableInfo.TabIndex = 0;
            // 
            // txtOutputDataRoute
            // 
            this.txtOutputDataRoute.Location = new System.Drawing.Point(233, 211);
            this.txtOutputDataRoute.Name = "txtOutputDataRoute";
            this.txtOutputDataRoute.Size = new System.Drawing.Size(184, 21);
            this.txtOutputDataRoute.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(232, 196);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "导出excel文件路径：";
            // 
            // lblBrowse
            // 
            this.lblBrowse.AutoSize = true;
            this.lblBrowse.Location = new System.Drawing.Point(423, 214);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(29, 12);
            this.lblBrowse.TabIndex = 3;
            this.lblBrowse.Text = "浏览";
            // 
            // dgvPreview
            // 
            this.dgvPreview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPreview.Location = new System.Drawing.Point(234, 25);
            this.dgvPreview.Name = "dgvPreview";
            this.dgvPreview.ReadOnly = true;
            this.dgvPreview.RowTemplate.Height = 23;
            this.dgvPreview.Size = new System.Drawing.Size(240, 145);
            this.dgvPreview.TabIndex = 4;
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Location = new System.Drawing.Point(232, 10);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(29, 12);
            this.lblPreview.TabIndex = 2;
            this.lblPreview.Text = "预览";
            // 
            // chkChooseAll
            // 
            this.chkChooseAll.AutoSize = true;
            this.chkChooseAll.Location = new System.Drawing.Point(21, 214);
            this.chkChooseAll.Name = "chkChooseAll";
            this.chkChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkChooseAll.TabIndex = 5;
            this.chkChooseAll.Text = "全选";
            this.chkChooseAll.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(289, 264);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(105, 214);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 6;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(370, 264);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // formOutputData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 313);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkChooseAll);
            this.Controls.Add(this.dgvPreview);
            this.Controls.Add(this.lblBrowse);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOutputDataRoute);
            this.Controls.Add(this.clstTableInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "formOutputData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "formOutputData";
            this.Load += new System.EventHandler(this.formOutputData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckedListBox clstTableInfo;
        private System.Windows.Forms.TextBox txtOutputDataRoute;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog sdlgOutputDataRoute;
        private System.Windows.Forms.Label lblBrowse;
        private System.Windows.Forms.DataGridView dgvPreview;
        private System.Windows.Forms.Label lblPreview;
        private System.Windows.Forms.CheckBox chkChooseAll;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.FolderBrowserDialog fbdlgOutputRoute;
    }
}
