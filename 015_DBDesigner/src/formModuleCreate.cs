/*
 * Collects a new template's display name, SQL folder and icon folder, then appends a row for it to
 * modules.xml in the folder held by asPath. Each of the two "..." buttons fills a path box from a
 * folder dialog, and each refuses while an earlier field is empty. The OK button writes the row
 * with whatever text the boxes hold at that moment. The new modulename is "module" followed by the
 * count of rows already in the file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace DBDesigner
{
    public class formModuleCreate:Form
    {
        /// <summary>
        /// A fixed absolute folder; modules.xml is both read from and written to here.
        /// </summary>
        private string asPath = "E:\\数据中心小组\\module\\";
        private System.Windows.Forms.TextBox ModuleName;
        private System.Windows.Forms.Label ModName;
        private System.Windows.Forms.Label Modpath;
        private System.Windows.Forms.Label ImgPath;
        private System.Windows.Forms.SaveFileDialog saveFileModule;
        private System.Windows.Forms.TextBox ModulePath;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserModpath;
        private System.Windows.Forms.Button EnsureCreateModule;
        private System.Windows.Forms.Button CancelCreateModule;
        private System.Windows.Forms.TextBox ImagePath;
        private System.Windows.Forms.SaveFileDialog saveFileImage;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserImgpath;
        private System.Windows.Forms.Button btModPath;
        private System.Windows.Forms.Button btImgPath;

        private System.ComponentModel.IContainer components = null;
        public formModuleCreate()
        {
            InitializeComponent();
        }
        public void GetAsPath()
        {
            
        }
        //选择模板存放路径
        public void EnsureModulePath()
        {
            // Only the name is checked before the dialog opens, and its content is not examined.
            if (string.IsNullOrEmpty(ModuleName.Text))
            {
                MessageBox.Show("请输入模板名称！");
            }
            else 
            {
                if (folderBrowserModpath.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ModulePath.Text = folderBrowserModpath.SelectedPath;
                }        
            }
            
        }
        //选择图标存放路径
        public void EnsureImagePath()
        {
            if (string.IsNullOrEmpty(ModuleName.Text))
            {
                MessageBox.Show("请输入模板名称！");
            }
            else if (string.IsNullOrEmpty(ModulePath.Text))
            {
                MessageBox.Show("请选择存放路径！");
            }
            else 
            {
                if (folderBrowserModpath.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ImagePath.Text = folderBrowserModpath.SelectedPath;
                }
            }
        }
        //操作xml文件
        public void WriteintoXml()
        {
            //1按顺序读取xml中的所有模板的名称
            DataSet ds = new DataSet();
            ds.Clear();
            ds.ReadXml(asPath + "modules.xml");
            // An empty filter returns every row, and only the count is used below.
            DataRow[] rows=ds.Tables[0].Select("", "modulename");
            DataRow row = ds.Tables[0].NewRow();
            //2在此基础上添加一行，展示名称为填写的名称，name=module+长度
            row["showname"] = ModuleName.Text;
            // Example: with three rows already in the file, the new row gets "module3".
            row["modulename"] = "module" + rows.Length;
            // Full folder paths as picked. When formModule later calls Path.Combine with a rooted
            // path, it keeps that path and ignores the base folder.
            row["modpath"] = ModulePath.Text;
            row["imgpath"] = ImagePath.Text;
            //modulename自增加
            ds.Tables[0].Rows.Add(row);
            //3写入xml文件下
            ds.WriteXml(asPath + "modules.xml");
                
        }
        private void btModPath_Click(object sender, EventArgs e)
        {
            EnsureModulePath();

        }

        private void btImgPath_Click(object sender, EventArgs e)
        {
            EnsureImagePath();
        }

        private void EnsureCreateModule_Click(object sender, EventArgs e)
        {
            WriteintoXml();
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
            this.ModuleName = new System.Windows.Forms.TextBox();
            this.ModName = new System.Windows.Forms.Label();
            this.Modpath = new System.Windows.Forms.Label();
            this.ImgPath = new System.Windows.Forms.Label();
            this.saveFileModule = new System.Windows.Forms.SaveFileDialog();
            this.ModulePath = new System.Windows.Forms.TextBox();
            this.folderBrowserModpath = new System.Windows.Forms.FolderBrowserDialog();
            this.EnsureCreateModule = new System.Windows.Forms.Button();
            this.CancelCreateModule = new System.Windows.Forms.Button();
            this.ImagePath = new System.Windows.Forms.TextBox();
            this.saveFileImage = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserImgpath = new System.Windows.Forms.FolderBrowserDialog();
            this.btModPath = new System.Windows.Forms.Button();
            this.btImgPath = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ModuleName
            // 
            this.ModuleName.Location = new System.Drawing.Point(157, 46);
            this.ModuleName.Name = "ModuleName";
            this.ModuleName.Size = new System.Drawing.Size(161, 21);
            this.ModuleName.TabIndex = 0;
            // 
            // ModName
            // 
            this.ModName.AutoSize = true;
            this.ModName.Location = new System.Drawing.Point(78, 49);
            this.ModName.Name = "ModName";
            this.ModName.Size = new System.Drawing.Size(59, 12);
            this.ModName.TabIndex = 1;
            this.ModName.Text = "模板名称:";
            // 
            // Modpath
            // 
            this.Modpath.AutoSize = true;
            this.Modpath.Location = new System.Drawing.Point(78, 100);
            this.Modpath.Name = "Modpath";
            this.Modpath.Size = new System.Drawing.Size(59, 12);
            this.Modpath.TabIndex = 2;
            this.Modpath.Text = "存放路径:";
            this.Modpath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ImgPath
            // 
            this.ImgPath.AutoSize = true;
            this.ImgPath.Location = new System.Drawing.Point(78, 146);
            this.ImgPath.Name = "ImgPath";
            this.ImgPath.Size = new System.Drawing.Size(59, 12);
            this.ImgPath.TabIndex = 3;
            this.ImgPath.Text = "模板图标:";
            // 
            // saveFileModule
            // 
            this.saveFileModule.Filter = "模版文件|*.sql";
            // 
            // ModulePath
            // 
            this.ModulePath.Location = new System.Drawing.Point(157, 91);
            this.ModulePath.Name = "ModulePath";
            this.ModulePath.Size = new System.Drawing.Size(121, 21);
            this.ModulePath.TabIndex = 9;
            // 
            // EnsureCreateModule
            // 
            this.EnsureCreateModule.Location = new System.Drawing.Point(157, 200);
            this.EnsureCreateModule.Name = "EnsureCreateModule";
            this.EnsureCreateModule.Size = new System.Drawing.Size(75, 23);
            this.EnsureCreateModule.TabIndex = 10;
            this.EnsureCreateModule.Text = "确定";
            this.EnsureCreateModule.UseVisualStyleBackColor = true;
            this.EnsureCreateModule.Click += new System.EventHandler(this.EnsureCreateModule_Click);
            // 
            // CancelCreateModule
            // 
            this.CancelCreateModule.Location = new System.Drawing.Point(243, 200);
            this.CancelCreateModule.Name = "CancelCreateModule";
            this.CancelCreateModule.Size = new System.Drawing.Size(75, 23);
            this.CancelCreateModule.TabIndex = 11;
            this.CancelCreateModule.Text = "取消";
            this.CancelCreateModule.UseVisualStyleBackColor = true;
            // 
            // ImagePath
            // 
            this.ImagePath.Location = new System.Drawing.Point(157, 137);
            this.ImagePath.Name = "ImagePath";
            this.ImagePath.Size = new System.Drawing.Size(121, 21);
            this.ImagePath.TabIndex = 12;
            // 
            // saveFileImage
            // 
            this.saveFileImage.Filter = "图片文件|*.jpg";
            // 
            // btModPath
            // 
            this.btModPath.Location = new System.Drawing.Point(284, 89);
            this.btModPath.Name = "btModPath";
            this.btModPath.Size = new System.Drawing.Size(34, 23);
            this.btModPath.TabIndex = 13;
            this.btModPath.Text = "...";
            this.btModPath.UseVisualStyleBackColor = true;
            this.btModPath.Click += new System.EventHandler(this.btModPath_Click);
            // 
            // btImgPath
            // 
            this.btImgPath.Location = new System.Drawing.Point(284, 137);
            this.btImgPath.Name = "btImgPath";
            this.btImgPath.Size = new System.Drawing.Size(34, 23);
            this.btImgPath.TabIndex = 14;
            this.btImgPath.Text = "...";
            this.btImgPath.UseVisualStyleBackColor = true;
            this.btImgPath.Click += new System.EventHandler(this.btImgPath_Click);
            // 
            // formModuleCreate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 267);
            this.Controls.Add(this.btImgPath);
            this.Controls.Add(this.btModPath);
            this.Controls.Add(this.ImagePath);
            this.Controls.Add(this.CancelCreateModule);
            this.Controls.Add(this.EnsureCreateModule);
            this.Controls.Add(this.ModulePath);
            this.Controls.Add(this.ImgPath);
            this.Controls.Add(this.Modpath);
            this.Controls.Add(this.ModName);
            this.Controls.Add(this.ModuleName);
            this.Name = "formModuleCreate";
            this.Text = "模板设计器：新建模板";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
