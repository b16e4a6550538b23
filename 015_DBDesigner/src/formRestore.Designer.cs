namespace DBDesigner
{
    partial class formRestore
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formRestore));
            this.label4 = new System.Windows.Forms.Label();
            this.txtRestoreRoute = new System.Windows.Forms.TextBox();
            this.btnRestoreOK = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.odlgRestoreDLG = new System.Windows.Forms.OpenFileDialog();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkDiff = new System.Windows.Forms.CheckBox();
            this.dgvRestoreInfo = new System.Windows.Forms.DataGridView();
            this.picLocation = new System.Windows.Forms.PictureBox();
            this.picWinSize = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblpercent = new System.Windows.Forms.Label();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRestoreInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWinSize)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "文件路径：";
            // 
            // txtRestoreRoute
            // 
            this.txtRestoreRoute.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtRestoreRoute.Location = new System.Drawing.Point(75, 21);
            this.txtRestoreRoute.Name = "txtRestoreRoute";
            this.txtRestoreRoute.ReadOnly = true;
            this.txtRestoreRoute.Size = new System.Drawing.Size(220, 21);
            this.txtRestoreRoute.TabIndex = 18;
            // 
            // btnRestoreOK
            // 
            this.btnRestoreOK.Location = new System.Drawing.Point(165, 59);
            this.btnRestoreOK.Name = "btnRestoreOK";
            this.btnRestoreOK.Size = new System.Drawing.Size(75, 23);
            this.btnRestoreOK.TabIndex = 16;
            this.btnRestoreOK.Text = "确定";
            this.btnRestoreOK.UseVisualStyleBackColor = true;
            this.btnRestoreOK.Click += new System.EventHandler(this.btnRestoreOK_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(295, 20);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(26, 23);
            this.btnBrowse.TabIndex = 20;
            this.btnBrowse.Text = "…";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // odlgRestoreDLG
            // 
            this.odlgRestoreDLG.FileName = "openFileDialog1";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(246, 59);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkDiff
            // 
            this.chkDiff.AutoSize = true;
            this.chkDiff.Location = new System.Drawing.Point(7, 20);
            this.chkDiff.Name = "chkDiff";
            this.chkDiff.Size = new System.Drawing.Size(108, 16);
            this.chkDiff.TabIndex = 21;
            this.chkDiff.Text = "差异备份的还原";
            this.chkDiff.UseVisualStyleBackColor = true;
            // 
            // dgvRestoreInfo
            // 
            this.dgvRestoreInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRestoreInfo.Location = new System.Drawing.Point(10, 42);
            this.dgvRestoreInfo.Name = "dgvRestoreInfo";
            this.dgvRestoreInfo.RowHeadersVisible = false;
            this.dgvRestoreInfo.RowTemplate.Height = 23;
            this.dgvRestoreInfo.Size = new System.Drawing.Size(299, 133);
            this.dgvRestoreInfo.TabIndex = 22;
            // 
            // picLocation
            // 
            this.picLocation.Location = new System.Drawing.Point(-1, 99);
            this.picLocation.Name = "picLocation";
            this.picLocation.Size = new System.Drawing.Size(337, 2);
            this.picLocation.TabIndex = 23;
            this.picLocation.TabStop = false;
            // 
            // picWinSize
            // 
            this.picWinSize.Enabled = false;
            this.picWinSize.Location = new System.Drawing.Point(20, 155);
            this.picWinSize.Name = "picWinSize";
            this.picWinSize.Size = new System.Drawing.Size(16, 16);
            this.picWinSize.TabIndex = 24;
            this.picWinSize.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvRestoreInfo);
            this.groupBox1.Controls.Add(this.chkDiff);
            this.groupBox1.Location = new System.Drawing.Point(10, 201);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(318, 186);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "高级选项";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(36, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 22);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // lblpercent
            // 
            this.lblpercent.AutoSize = true;
            this.lblpercent.Location = new System.Drawing.Point(75, 69);
            this.lblpercent.Name = "lblpercent";
            this.lblpercent.Size = new System.Drawing.Size(29, 12);
            this.lblpercent.TabIndex = 27;
            this.lblpercent.Text = "进度";
            // 
            // formRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 411);
            this.Controls.Add(this.lblpercent);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.picLocation);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.picWinSize);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtRestoreRoute);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRestoreOK);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.helpProvider1.SetHelpKeyword(this, "7.2.2工具菜单.htm#restoredb");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "formRestore";
            this.helpProvider1.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据库还原";
            this.Load += new System.EventHandler(this.formRestore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRestoreInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWinSize)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRestoreRoute;
        private System.Windows.Forms.Button btnRestoreOK;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.OpenFileDialog odlgRestoreDLG;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkDiff;
        private System.Windows.Forms.DataGridView dgvRestoreInfo;
        private System.Windows.Forms.PictureBox picLocation;
        private System.Windows.Forms.PictureBox picWinSize;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblpercent;
        private System.Windows.Forms.HelpProvider helpProvider1;
    }
}
