namespace DBDesigner
{
    partial class formInputData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.chkChooseAll = new System.Windows.Forms.CheckBox();
            this.dgvPreview = new System.Windows.Forms.DataGridView();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.lblPreview = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInputDataRoute = new System.Windows.Forms.TextBox();
            this.clstTableInfo = new System.Windows.Forms.CheckedListBox();
            this.odlgInputDataRoute = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(383, 221);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 14;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(380, 272);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(299, 272);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // chkChooseAll
            // 
            this.chkChooseAll.AutoSize = true;
            this.chkChooseAll.Location = new System.Drawing.Point(299, 221);
            this.chkChooseAll.Name = "chkChooseAll";
            this.chkChooseAll.Size = new System.Drawing.Size(48, 16);
            this.chkChooseAll.TabIndex = 13;
            this.chkChooseAll.Text = "全选";
            this.chkChooseAll.UseVisualStyleBackColor = true;
            // 
            // dgvPreview
            // 
            this.dgvPreview.AllowUserToAddRows = false;
            this.dgvPreview.AllowUserToDeleteRows = false;
            this.dgvPreview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPreview.Location = new System.Drawing.Point(24, 34);
            this.dgvPreview.Name = "dgvPreview";
            this.dgvPreview.ReadOnly = true;
            this.dgvPreview.RowTemplate.Height = 23;
            this.dgvPreview.Size = new System.Drawing.Size(240, 145);
            this.dgvPreview.TabIndex = 12;
            // 
            // lblBrowse
            // 
            this.lblBrowse.AutoSize = true;
            this.lblBrowse.Location = new System.Drawing.Point(213, 223);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(29, 12);
            this.lblBrowse.TabIndex = 11;
            this.lblBrowse.Text = "浏览";
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Location = new System.Drawing.Point(22, 19);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(29, 12);
            this.lblPreview.TabIndex = 9;
            this.lblPreview.Text = "预览";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "导入excel文件路径：";
            // 
            // txtInputDataRoute
            // 
            this.txtInputDataRoute.Location = new System.Drawing.Point(23, 220);
            this.txtInputDataRoute.Name = "txtInputDataRoute";
            this.txtInputDataRoute.Size = new System.Drawing.Size(184, 21);
            this.txtInputDataRoute.TabIndex = 8;
            // 
            // clstTableInfo
            // 
            this.clstTableInfo.FormattingEnabled = true;
            this.clstTableInfo.Location = new System.Drawing.Point(299, 17);
            this.clstTableInfo.Name = "clstTableInfo";
            this.clstTableInfo.Size = new System.Drawing.Size(159, 196);
            this.clstTableInfo.TabIndex = 7;
            // 
            // formInputData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 313);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkChooseAll);
            this.Controls.Add(this.dgvPreview);
            this.Controls.Add(this.lblBrowse);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtInputDataRoute);
            this.Controls.Add(this.clstTableInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formInputData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "formInputData";
            this.Load += new System.EventHandler(this.formInputData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.CheckBox chkChooseAll;
        private System.Windows.Forms.DataGridView dgvPreview;
        private System.Windows.Forms.Label lblBrowse;
        private System.Windows.Forms.Label lblPreview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtInputDataRoute;
        private System.Windows.Forms.CheckedListBox clstTableInfo;
        private System.Windows.Forms.OpenFileDialog odlgInputDataRoute;
    }
}
