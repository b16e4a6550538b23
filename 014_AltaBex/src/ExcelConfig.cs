/*
 * Settings dialog for the Excel control's timed refresh and timed auto-save. The constructor
 * copies the owner's ConfigItems into the controls, or defaults when the owner has none. OK builds
 * a fresh ExcelConfigItems from the controls and puts it in m_ExcelConfigItems, without touching
 * the owner's object. The caller must read that field when DialogResult is OK. Cancel leaves the
 * field as it was loaded.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AltaBex
{
    /// <summary>
    /// Excel生成配置：定时刷新 $REPLACE[变量] 单元格，定时自动保存。
    /// Shown without blocking; OK leaves the edited settings in m_ExcelConfigItems with DialogResult OK.
    /// </summary>
    public class ExcelConfig : Form
    {
        public ExcelConfigItems m_ExcelConfigItems;

        private CheckBox checkRefresh;
        private NumericUpDown numRefreshTime;
        private CheckBox checkAutoSave;
        private NumericUpDown numAutoSaveTime;
        private TextBox textNameFormat;
        private TextBox textPath;
        private Button buttonPath;
        private CheckBox checkOverwrite;
        private Button buttonOK;
        private Button buttonCancel;

        public ExcelConfig(OfficeControl owner)
        {
            InitializeComponent();
            // Until OK is pressed this field refers to the owner's own object, or to a new default
            // one.
            m_ExcelConfigItems = owner.ConfigItems ?? new ExcelConfigItems();
            checkRefresh.Checked = m_ExcelConfigItems.m_bIsRefresh;
            // Both intervals must lie between 1 and 86400000, or setting Value throws
            // ArgumentOutOfRangeException.
            numRefreshTime.Value = m_ExcelConfigItems.m_iRefreshTime;
            checkAutoSave.Checked = m_ExcelConfigItems.m_bIsAutoSave;
            numAutoSaveTime.Value = m_ExcelConfigItems.m_iAutoSaveTime;
            textNameFormat.Text = m_ExcelConfigItems.m_sAutoSaveNameFormat;
            textPath.Text = m_ExcelConfigItems.m_sAutoSavePath;
            checkOverwrite.Checked = m_ExcelConfigItems.m_bAutoSaveOverwrite;
        }

        private void InitializeComponent()
        {
            this.checkRefresh = new CheckBox();
            this.numRefreshTime = new NumericUpDown();
            this.checkAutoSave = new CheckBox();
            this.numAutoSaveTime = new NumericUpDown();
            this.textNameFormat = new TextBox();
            this.textPath = new TextBox();
            this.buttonPath = new Button();
            this.checkOverwrite = new CheckBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            Label labelRefreshTime = new Label();
            Label labelAutoSaveTime = new Label();
            Label labelNameFormat = new Label();
            Label labelPath = new Label();
            this.SuspendLayout();
            // 
            // checkRefresh
            // 
            this.checkRefresh.AutoSize = true;
            this.checkRefresh.Location = new System.Drawing.Point(12, 12);
            this.checkRefresh.Name = "checkRefresh";
            this.checkRefresh.Text = "定时刷新";
            labelRefreshTime.AutoSize = true;
            labelRefreshTime.Location = new System.Drawing.Point(130, 14);
            labelRefreshTime.Text = "间隔(毫秒)：";
            this.numRefreshTime.Location = new System.Drawing.Point(230, 10);
            this.numRefreshTime.Maximum = 86400000;
            this.numRefreshTime.Minimum = 1;
            this.numRefreshTime.Name = "numRefreshTime";
            this.numRefreshTime.Size = new System.Drawing.Size(120, 21);
            // 
            // checkAutoSave
            // 
            this.checkAutoSave.AutoSize = true;
            this.checkAutoSave.Location = new System.Drawing.Point(12, 44);
            this.checkAutoSave.Name = "checkAutoSave";
            this.checkAutoSave.Text = "自动保存";
            labelAutoSaveTime.AutoSize = true;
            labelAutoSaveTime.Location = new System.Drawing.Point(130, 46);
            labelAutoSaveTime.Text = "间隔(毫秒)：";
            this.numAutoSaveTime.Location = new System.Drawing.Point(230, 42);
            this.numAutoSaveTime.Maximum = 86400000;
            this.numAutoSaveTime.Minimum = 1;
            this.numAutoSaveTime.Name = "numAutoSaveTime";
            this.numAutoSaveTime.Size = new System.Drawing.Size(120, 21);
            // 
            // textNameFormat
            // 
            labelNameFormat.AutoSize = true;
            labelNameFormat.Location = new System.Drawing.Point(12, 78);
            labelNameFormat.Text = "文件名格式：";
            this.textNameFormat.Location = new System.Drawing.Point(100, 74);
            this.textNameFormat.Name = "textNameFormat";
            this.textNameFormat.Size = new System.Drawing.Size(290, 21);
            // 
            // textPath
            // 
            labelPath.AutoSize = true;
            labelPath.Location = new System.Drawing.Point(12, 110);
            labelPath.Text = "保存路径：";
            this.textPath.Location = new System.Drawing.Point(100, 106);
            this.textPath.Name = "textPath";
            this.textPath.Size = new System.Drawing.Size(250, 21);
            this.buttonPath.Location = new System.Drawing.Point(356, 105);
            this.buttonPath.Name = "buttonPath";
            this.buttonPath.Size = new System.Drawing.Size(34, 23);
            this.buttonPath.Text = "...";
            this.buttonPath.Click += new System.EventHandler(this.buttonPath_Click);
            // 
            // checkOverwrite
            // 
            this.checkOverwrite.AutoSize = true;
            this.checkOverwrite.Location = new System.Drawing.Point(12, 140);
            this.checkOverwrite.Name = "checkOverwrite";
            this.checkOverwrite.Text = "覆盖保存（保存目录只保留一个文件）";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(234, 172);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "确定";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(315, 172);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "取消";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // ExcelConfig
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(404, 207);
            this.Controls.AddRange(new Control[] { this.checkRefresh, labelRefreshTime, this.numRefreshTime, this.checkAutoSave, labelAutoSaveTime,
                this.numAutoSaveTime, labelNameFormat, this.textNameFormat, labelPath, this.textPath, this.buttonPath, this.checkOverwrite,
                this.buttonOK, this.buttonCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExcelConfig";
            this.Text = "Excel配置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void buttonPath_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                // Opening the folder browser at the current path lets the user start from the
                // saved folder; Cancel keeps the text unchanged.
                dlg.SelectedPath = textPath.Text;
                if (dlg.ShowDialog() == DialogResult.OK)
                    textPath.Text = dlg.SelectedPath;
            }
        }

        /// <summary>The control appends the file name straight to the path, so the path is kept with its separator.</summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // A new object is built instead of editing the loaded one, so the owner's settings
            // change only if the caller takes this result.
            ExcelConfigItems items = new ExcelConfigItems();
            items.m_bIsRefresh = checkRefresh.Checked;
            items.m_iRefreshTime = (int)numRefreshTime.Value;
            items.m_bIsAutoSave = checkAutoSave.Checked;
            items.m_iAutoSaveTime = (int)numAutoSaveTime.Value;
            items.m_sAutoSaveNameFormat = textNameFormat.Text;
            items.m_sAutoSavePath = textPath.Text;
            // Adds a trailing separator when missing, so "D:\out" becomes "D:\out\" on Windows; an
            // empty path stays empty.
            if (items.m_sAutoSavePath.Length > 0 && !items.m_sAutoSavePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                items.m_sAutoSavePath += Path.DirectorySeparatorChar;
            items.m_bAutoSaveOverwrite = checkOverwrite.Checked;
            m_ExcelConfigItems = items;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
