/*
 * Hosts Office documents inside a COM-visible WinForms control through the DSOFramer ActiveX
 * framer, and lets the host save and restore the document together with its display settings.
 * Serialize saves the open document to a file under %AppData%\DView, waits for the save-completed
 * event to load the bytes into filedata, then binary-serializes them with the toolbar, menubar,
 * title, visibility and Excel settings; DeSerialize reverses this by writing the bytes to a new
 * file there and opening it. When a workbook opens, the used values of each sheet are kept as a
 * template in m_defCellsList. While isRuning is true, a refresh timer rewrites the sheets from
 * that template, replacing $REPLACE[...] tokens with values the host returns through
 * GetValueEvent, and an autosave timer saves time-stamped copies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CommonSnappableTypes;
using DSOFramer;
using AxDSOFramer;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;
using Microsoft.Office.Interop.Excel;

namespace AltaBex
{
    /// <summary>
    /// AutoDispatch exposes the public members to COM clients through IDispatch, and the fixed Guid
    /// keeps the class id the same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Guid("93577AA8-3805-4443-9DF2-761B73AE88DD")]
    [ComVisible(true)]
    public class OfficeControl : UserControl, IDCCEControl
    {
        #region items

        public AxFramerControl axFramerControl1;
        private System.Windows.Forms.Button excelConfigButton;
        private System.Windows.Forms.CheckBox toolbarCheckBox;
        private System.Windows.Forms.CheckBox menubarCheckBox;
        public System.Windows.Forms.Panel panel1;

        private System.ComponentModel.Container components;
        /// <summary>
        /// Bytes last passed to DeSerialize; Serialize returns them unchanged when no document is
        /// active.
        /// </summary>
        private Byte[] m_Datas;

        //Excel生成配置
        private ExcelConfigItems m_ExcelConfigItems = null;
        private ExcelConfig excelConfigDlg = null;
        private System.Windows.Forms.Timer m_refreshTimer = null;//刷新定时器
        private System.Windows.Forms.Timer m_autoSaveTimer = null;//定时保存
       
       
       
        //excel文件相关信息
        private List<object[,]> m_defCellsList;
        private int m_iDefCellsRowCount;
        private int m_iDefCellsColumnCount;
        private Object m_oDocument;
        /// <summary>
        /// Serialize sets this false before saving and waits until axFramerControl1_OnSaveCompleted
        /// sets it true.
        /// </summary>
        private Boolean m_bDocSaveOK;
        /// <summary>
        /// Set true at the end of the document-opened handler and set false right after DeSerialize
        /// calls Open.
        /// </summary>
        private Boolean m_bDocLoadOK;
        /// <summary>
        /// Bytes of the document, filled by the save-completed handler when not running, or by
        /// DeSerialize; Serialize stores them in SaveItems.
        /// </summary>
        private Byte[] filedata;
        private string m_sFileName;

        #endregion

        public OfficeControl()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            
            InitializeComponent();
            #region InitVar
            
          
            m_defCellsList = new List<object[,]>();
            m_bDocLoadOK = false;
            m_bDocSaveOK = false;
            m_refreshTimer = new System.Windows.Forms.Timer();
            m_refreshTimer.Tick += OnRefreshTimer;
            m_autoSaveTimer = new System.Windows.Forms.Timer();
            m_autoSaveTimer.Tick += OnAutoSaveTimer;
        

            #endregion
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Timers are stopped before the framer closes so no tick reaches a closing document;
            // errors from closing are swallowed so components are still disposed.
            if (disposing)
            {
                try
                {
                    if (m_refreshTimer != null)
                        m_refreshTimer.Stop();

                    if (m_autoSaveTimer != null)
                        m_autoSaveTimer.Stop();

                    axFramerControl1.Close();
                }
                catch (Exception ex)
                { }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器编辑此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfficeControl));
            this.axFramerControl1 = new AxDSOFramer.AxFramerControl();
            this.excelConfigButton = new System.Windows.Forms.Button();
            this.toolbarCheckBox = new System.Windows.Forms.CheckBox();
            this.menubarCheckBox = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.axFramerControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // axFramerControl1
            // 
            this.axFramerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axFramerControl1.Enabled = true;
            this.axFramerControl1.Location = new System.Drawing.Point(0, 0);
            this.axFramerControl1.Name = "axFramerControl1";
            this.axFramerControl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFramerControl1.OcxState")));
            this.axFramerControl1.Size = new System.Drawing.Size(362, 259);
            this.axFramerControl1.TabIndex = 0;
            this.axFramerControl1.OnDocumentOpened += new AxDSOFramer._DFramerCtlEvents_OnDocumentOpenedEventHandler(this.axFramerControl1_OnDocumentOpened);
            this.axFramerControl1.OnSaveCompleted += new AxDSOFramer._DFramerCtlEvents_OnSaveCompletedEventHandler(this.axFramerControl1_OnSaveCompleted);
            this.axFramerControl1.OnDocumentClosed += new System.EventHandler(this.axFramerControl1_OnDocumentClosed);
            // 
            // excelConfigButton
            // 
            this.excelConfigButton.BackColor = System.Drawing.Color.Transparent;
            this.excelConfigButton.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.excelConfigButton.Location = new System.Drawing.Point(4, 3);
            this.excelConfigButton.Name = "excelConfigButton";
            this.excelConfigButton.Size = new System.Drawing.Size(23, 23);
            this.excelConfigButton.TabIndex = 1;
            this.excelConfigButton.UseVisualStyleBackColor = false;
            this.excelConfigButton.Visible = false;
            this.excelConfigButton.Click += new System.EventHandler(this.OnExcelConfigDlgShowButtonClick);
            // 
            // toolbarCheckBox
            // 
            this.toolbarCheckBox.AutoSize = true;
            this.toolbarCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.toolbarCheckBox.Location = new System.Drawing.Point(87, 7);
            this.toolbarCheckBox.Name = "toolbarCheckBox";
            this.toolbarCheckBox.Size = new System.Drawing.Size(60, 16);
            this.toolbarCheckBox.TabIndex = 2;
            this.toolbarCheckBox.Text = "工具条";
            this.toolbarCheckBox.UseVisualStyleBackColor = false;
            this.toolbarCheckBox.CheckedChanged += new System.EventHandler(this.toolbarCheckBox_CheckedChanged);
            // 
            // menubarCheckBox
            // 
            this.menubarCheckBox.AutoSize = true;
            this.menubarCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.menubarCheckBox.Location = new System.Drawing.Point(33, 7);
            this.menubarCheckBox.Name = "menubarCheckBox";
            this.menubarCheckBox.Size = new System.Drawing.Size(48, 16);
            this.menubarCheckBox.TabIndex = 3;
            this.menubarCheckBox.Text = "菜单";
            this.menubarCheckBox.UseVisualStyleBackColor = false;
            this.menubarCheckBox.Visible = false;
            this.menubarCheckBox.CheckedChanged += new System.EventHandler(this.menubarCheckBox_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 259);
            this.panel1.TabIndex = 4;
            // 
            // OfficeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.excelConfigButton);
            this.Controls.Add(this.toolbarCheckBox);
            this.Controls.Add(this.menubarCheckBox);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.axFramerControl1);
            this.DoubleBuffered = true;
            this.Name = "OfficeControl";
            this.Size = new System.Drawing.Size(362, 259);
            ((System.ComponentModel.ISupportInitialize)(this.axFramerControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Properties



        /// <summary>
        /// Null until the config dialog closes with OK or DeSerialize restores saved items.
        /// </summary>
        public ExcelConfigItems ConfigItems
        {
            get { return m_ExcelConfigItems; }
        }

        /// <summary>
        /// 当前文档
        /// </summary>
        [Browsable(false)]
        public Object Document
        {
            get { return m_oDocument; }
        }

        public string FileName
        {
            // The name is recorded only when Open does not throw; a failed open is ignored and the
            // previous name is kept.
            set
            {
                try
                {
                    axFramerControl1.Open(value);
                    m_sFileName = value;
                }
                catch (Exception ex)
                {
                }
            }
            get
            {
                return m_sFileName;
            }
        }

        /// <summary>
        /// Writing true shows the framer's Open dialog; the getter returns false every time, so
        /// this works as a trigger rather than a stored value.
        /// </summary>
        public bool SetFile
        {
            set
            {
                if (value)
                    axFramerControl1.ShowDialog(dsoShowDialogType.dsoDialogOpen);
            }
            get
            {
                return false;
            }
        }

        public bool ShowMenubar
        {
            // Setting Checked raises CheckedChanged, which assigns the same value back here;
            // CheckBox raises that event only on a change, so the round trip stops after one pass.
            set
            {
                axFramerControl1.Menubar = value;
                menubarCheckBox.Checked = value;
            }
            get
            {
                return axFramerControl1.Menubar;
            }
        }

        public bool ShowTitlebar
        {
            set
            {
                axFramerControl1.Titlebar = value;
            }
            get
            {
                return axFramerControl1.Titlebar;
            }
        }

        public bool ShowToolbar
        {

            set
            {
                axFramerControl1.Toolbars = value;
                toolbarCheckBox.Checked = value;
            }
            get
            {
                return axFramerControl1.Toolbars;
            }
        }

        public bool IsReadOnly
        {
            set
            {
                axFramerControl1.IsReadOnly = value;
            }

            get
            {
                return axFramerControl1.IsReadOnly;
            }
        }
        #endregion




        /// <summary>
        /// Asks the host through GetVarTableEvent with an empty string; returns null when nobody
        /// subscribes.
        /// </summary>
        public string GetVarName()
        {
            return raise_GetVarTableEvent("");
        }
        [Browsable(false)]
        public virtual bool isRuning
        {
            // True hides the config button and both checkboxes; false shows the checkboxes and
            // shows the button only for Excel documents.
            set
            {
                m_bIsRunning = value;
                if (m_bIsRunning)
                {
                    excelConfigButton.Visible = false;
                    menubarCheckBox.Visible = false;
                    toolbarCheckBox.Visible = false;
                }
                else
                {
                    excelConfigButton.Visible = IsExcel;
                    menubarCheckBox.Visible = true;
                    toolbarCheckBox.Visible = true;
                }

                // Intervals come from the config in milliseconds; a WinForms Timer throws when
                // given an interval below 1. Each timer is started only when its own flag is set.
                if (isRuning && m_ExcelConfigItems != null)
                {
                    if (m_ExcelConfigItems.m_bIsRefresh)
                    {
                        m_refreshTimer.Interval = m_ExcelConfigItems.m_iRefreshTime;
                        m_refreshTimer.Start();
                    }
                    if (m_ExcelConfigItems.m_bIsAutoSave)
                    {
                        m_autoSaveTimer.Interval = m_ExcelConfigItems.m_iAutoSaveTime;
                        m_autoSaveTimer.Start();
                    }
                }
                else
                {
                    // Leaving run mode, or running without a config, stops both timers.
                    m_refreshTimer.Stop();
                    m_autoSaveTimer.Stop();
                }

            }
            get
            {
                return m_bIsRunning;
            }
        }
        private bool m_bIsRunning = false;

        public virtual event GetValue GetValueEvent;

        /// <summary>
        /// The delegate is copied to a local first so an unsubscribe between the null test and the
        /// call cannot leave it null; with no subscriber the result is null.
        /// </summary>
        protected virtual object raise_GetValueEvent(string value0)
        {
            GetValue ev = GetValueEvent;
            if (ev != null)
            {
                return ev(value0);
            }
            return null;
        }


        public virtual event CommonSnappableTypes.SetValue SetValueEvent;

        protected virtual void raise_SetValueEvent(string value0, object value1)
        {
            CommonSnappableTypes.SetValue ev = SetValueEvent;
            if (ev != null)
            {
                ev(value0, value1);
            }
        }


        public virtual event GetDataBase GetDataBaseEvent;

        /// <summary>
        /// Passes a time range and a string to the host and returns its DataTable, or null with no
        /// subscriber.
        /// </summary>
        protected virtual DataTable raise_GetDataBaseEvent(DateTime value0, DateTime value1, string value2)
        {
            GetDataBase ev = GetDataBaseEvent;
            if (ev != null)
            {
                return ev(value0, value1, value2);
            }
            return null;
        }

        public virtual event GetVarTable GetVarTableEvent;

        protected virtual string raise_GetVarTableEvent(string value0)
        {
            GetVarTable ev = GetVarTableEvent;
            if (ev != null)
            {
                return ev(value0);
            }
            return null;
        }
        public virtual event GetValue GetSystemItemEvent;

        protected virtual object raise_GetSystemItemEvent(string value0)
        {
            GetValue ev = GetSystemItemEvent;
            if (ev != null)
            {
                return ev(value0);
            }
            return null;
        }

        #region 控件自身实现的事件和方法



        /// <summary>
        /// With a document open, it saves again only when the framer reports changes or no bytes
        /// are cached yet; otherwise the cached filedata is reused.
        /// </summary>
        public virtual Byte[] Serialize()
        {
            try
            {
                if (axFramerControl1.ActiveDocument != null)
                {
                    if (axFramerControl1.IsDirty || filedata == null)
                    {
                        string filename = System.Guid.NewGuid().ToString();
                        // A new GUID name keeps each save apart; the extension is .xls for
                        // workbooks and .off for anything else.
                        string file = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\"+filename+".off";
                        if (!Directory.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\"))
                            Directory.CreateDirectory(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\");

                        if (IsExcel)
                            file = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\" +filename+ ".xls";
                        m_bDocSaveOK = false;
                        // The second argument lets Save overwrite; the bytes are not read here but
                        // in the save-completed handler, which fills filedata only when not
                        // running.
                        axFramerControl1.Save(file, true, System.Type.Missing, System.Type.Missing);
                        // Pumping messages lets the save-completed event reach this UI thread; the
                        // loop ends only once that handler sets m_bDocSaveOK.
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();
                        }
                        while (!m_bDocSaveOK);
                    }
                    SaveItems item = new SaveItems();
                    item.FileDatas = filedata;
                    item.m_bIsExcel = IsExcel;
                    item.ExcelItems = this.m_ExcelConfigItems;
                    item.m_bShowToolBar = ShowToolbar;
                    item.m_bShowMenuBar = ShowMenubar;
                    item.m_bShowTitle = ShowTitlebar;
                    item.m_bVisible = this.Visible;

                    MemoryStream stream = new MemoryStream();
                    BinaryFormatter bf = new BinaryFormatter();
                    // BinaryFormatter needs SaveItems and every object it holds, including
                    // ExcelConfigItems, to be serializable, or this throws to the caller.
                    bf.Serialize(stream, item);
                    return stream.ToArray();
                }
                else          
                 return m_Datas;  
            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }
        }




        public virtual void  DeSerialize(Byte[] bytes)
        {
            // Stored before anything else so Serialize can return it if the document does not
            // open; null stores null and stops.
            m_Datas = bytes;
            if (bytes == null)
                return;
            MemoryStream stream = new MemoryStream(bytes);
            BinaryFormatter bf = new BinaryFormatter();
            // Errors from a corrupt or foreign stream occur outside the try below and reach the
            // caller.
            SaveItems item = (SaveItems)bf.Deserialize(stream); 
            // Going through the properties updates both the framer and the matching checkboxes.
            this.ShowToolbar = item.m_bShowToolBar;
            this.ShowMenubar=item.m_bShowMenuBar;
            this.ShowTitlebar=item.m_bShowTitle;
            m_ExcelConfigItems = item.ExcelItems;
            filedata = item.FileDatas;
            this.Visible = item.m_bVisible;
          
            // The document is opened from a new file under DView, with the extension chosen by the
            // saved Excel flag so the framer picks the right application.
            string filename = System.Guid.NewGuid().ToString();
            string file = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\" + filename + ".off";
           
            if (item.m_bIsExcel)
                file = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\" + filename + ".xls";

            // Errors from writing or opening are swallowed, leaving the control with no document.
            try
            {
                if (!Directory.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\"))
                    Directory.CreateDirectory(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\");
                File.WriteAllBytes(file, filedata);
                m_sFileName = file;
                axFramerControl1.Open(file);
                m_bDocLoadOK = false;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same shutdown as Dispose: timers first, then the framer, with errors ignored.
        /// </summary>
        public virtual void Stop()
        {
            try
            {
                if (m_refreshTimer != null)
                    m_refreshTimer.Stop();
                if (m_autoSaveTimer != null)
                    m_autoSaveTimer.Stop();
                axFramerControl1.Close();
            }
            catch (Exception ex)
            {
            }
        }

        public virtual Bitmap GetLogo()
        {
            return null;
        }

        public virtual void NewDocument()
        {
        }
        #endregion

        #region function
        private bool IsExcel
        {
            get
            {
                // A type test on the active document against the Excel Workbook interface; false
                // with no document.
                if (axFramerControl1.ActiveDocument == null)
                    return false;
                return axFramerControl1.ActiveDocument is Microsoft.Office.Interop.Excel.Workbook;
            }
        }
        #endregion

        /// <summary>
        /// Fires after every framer save, including those from Serialize and autosave.
        /// </summary>
        private void axFramerControl1_OnSaveCompleted(object sender, AxDSOFramer._DFramerCtlEvents_OnSaveCompletedEvent e)
        {
            // Only when not running is the saved file read back; it is copied under a GUID .temp
            // name, read from the copy, and the copy is deleted afterwards even when reading
            // fails.
            if (!isRuning)
            {
                string filename = System.Guid.NewGuid().ToString();
                string file = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\" + filename + ".temp";

                try
                {
                    if (!Directory.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\"))
                        Directory.CreateDirectory(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\");

                    File.Copy(e.fullFileLocation, file);
                    filedata = File.ReadAllBytes(file);
                }
                catch (Exception ex)
                {
                    // Shows the exception source, message, source again and stack trace in one
                    // box.
                    MessageBox.Show(ex.Source + Environment.NewLine
                      + ex.Message + Environment.NewLine
                      + ex.Source + Environment.NewLine
                      + ex.StackTrace);
                }
                if (File.Exists(file))
                    File.Delete(file);

            }
            // Set in every path, including run mode and failed reads, so the wait loop in
            // Serialize ends.
            m_bDocSaveOK = true;
        }

        private void OnExcelConfigDlgShowButtonClick(object sender, EventArgs e)
        {
            // Only one dialog exists at a time; clicking again while it is open shows the same
            // form again.
            if (excelConfigDlg == null)
            {
                excelConfigDlg = new ExcelConfig(this);
                excelConfigDlg.FormClosed += OnExcelConfigDlgClosed;
            }
            excelConfigDlg.Show();
        }

        private void OnExcelConfigDlgClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are taken only on OK; the reference is cleared either way so the next click
            // builds a new dialog.
            if (((ExcelConfig)sender).DialogResult == DialogResult.OK)
            {
                m_ExcelConfigItems = ((ExcelConfig)sender).m_ExcelConfigItems;
            }
            excelConfigDlg = null;
        }

        private void axFramerControl1_OnDocumentOpened(object sender, AxDSOFramer._DFramerCtlEvents_OnDocumentOpenedEvent e)
        {
            // Kept for the Document property and as the workbook read by the refresh timer.
            this.m_oDocument = e.document;
            if (isRuning)
            {
                excelConfigButton.Visible = false;
            }
            else
            {
                excelConfigButton.Visible = IsExcel;
            }
            #region 保存当前标签信息
            // The template is rebuilt on every open; non-Excel documents leave it empty.
            m_defCellsList.Clear();
            if (IsExcel)
            {
                //Excel文档
                Microsoft.Office.Interop.Excel.Worksheet ws = null;
                Microsoft.Office.Interop.Excel.Workbook workbook = (Microsoft.Office.Interop.Excel.Workbook)m_oDocument;


                // Excel collections are 1-based, so sheet i maps to m_defCellsList[i - 1].
                for (int i = 1; i <= workbook.Worksheets.Count; i++)
                {
                    ws = ((Worksheet)workbook.Worksheets.get_Item(i));
                    // The range runs from A1 to the last used cell: a used range starting at C3
                    // with 4 rows and 2 columns ends at row 3+4-1=6 and column 3+2-1=4, giving
                    // A1:D6, so every template starts at A1.
                    object cells = ws.get_Range(ws.Cells[1, 1], ws.Cells[ws.UsedRange.Cells.Row + ws.UsedRange.Cells.Rows.Count - 1, ws.UsedRange.Cells.Column + ws.UsedRange.Cells.Columns.Count - 1]).Value2;
                    if (!(cells is object[,]))
                    {
                        //只用A1或空的表，Value2是单元格的值而不是数组
                        object[,] cell = (object[,])Array.CreateInstance(typeof(object), new int[] { 1, 1 }, new int[] { 1, 1 });
                        cell[1, 1] = cells;
                        cells = cell;
                    }
                    m_defCellsList.Add((object[,])cells);
                }
            }

            #endregion

            // When the opened file's folder matches the DView path, the file is deleted after
            // opening.
            FileInfo fi = new FileInfo(e.file);
            DirectoryInfo outData = new DirectoryInfo(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\DView\\");
            if (fi.Directory.FullName == outData.FullName)
            {
                File.Delete(e.file);
            }

            m_bDocLoadOK = true;
            // panel1 was added before the framer, so it sits on top; hiding it shows the document.
            panel1.Visible = false;
        }

        private void axFramerControl1_OnDocumentClosed(object sender, EventArgs e)
        {
            this.m_oDocument = null;
        }

        /// <summary>
        /// Nothing runs while the control is hidden; any exception, such as a missing workbook,
        /// ends the tick silently.
        /// </summary>
        private void OnRefreshTimer(object sender, EventArgs e)
        {
            if(!this.Visible)
                return;
            try
            {
                int varStart, j, rowCount, columnCount, i;
                Microsoft.Office.Interop.Excel.Worksheet ws = null;
                Object[,] arr = null;
                string cellText = null;
                Microsoft.Office.Interop.Excel.Workbook workbook = null;
                Microsoft.Office.Interop.Excel.Range range = null;
                object tagValue = null;
                workbook = (Microsoft.Office.Interop.Excel.Workbook)m_oDocument;

                for (int wsIndex = 1; wsIndex <= workbook.Worksheets.Count; wsIndex++)
                {
                    ws = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets.get_Item(wsIndex);
                    // The size is taken from the sheet's current used range, measured from A1 the
                    // same way as the template.
                    rowCount = ws.UsedRange.Cells.Row + ws.UsedRange.Cells.Rows.Count - 1;
                    columnCount = ws.UsedRange.Cells.Column + ws.UsedRange.Cells.Columns.Count - 1;
                    // This array is 0-based while the template is 1-based, hence the +1 on every
                    // template index.
                    arr = new object[rowCount, columnCount];
                    for (i = 0; i < rowCount; i++)
                        for (j = 0; j < columnCount; j++)
                        {
                            if (m_defCellsList[wsIndex - 1][i + 1, j + 1] as string != null)
                            {
                                cellText = (string)m_defCellsList[wsIndex - 1][i + 1, j + 1];
                                if (cellText.Contains("$REPLACE["))
                                {
                                    varStart = 0;
                                    while (true)
                                    {
                                        varStart = cellText.IndexOf("$REPLACE[", varStart);//防止穿套
                                        if (varStart == -1)
                                            break;
                                        // The key passed to the host keeps its brackets: for
                                        // "$REPLACE[A1]" at 0, "]" is at 11, so Substring(8,
                                        // 11-0-7) gives "[A1]", and Remove takes 11-0+1=12
                                        // characters, the whole token.
                                        tagValue = raise_GetValueEvent(cellText.Substring(varStart + 8, cellText.IndexOf("]", varStart) - varStart - 7));
                                        cellText = cellText.Remove(varStart, cellText.IndexOf("]", varStart) - varStart + 1);
                                        cellText = cellText.Insert(varStart, tagValue.ToString());
                                    }
                                     // Only strings with tokens are rebuilt; other strings and
                                     // non-string values are copied unchanged from the template.
                                     arr[i, j] = cellText;        
                                }
                                else
                                  arr[i, j] = m_defCellsList[wsIndex - 1][i + 1, j + 1];
                            }
                            else
                                arr[i, j] = m_defCellsList[wsIndex - 1][i + 1, j + 1];
                        }
                    // The whole block is written in one Value2 assignment.
                    range = ws.get_Range(ws.Cells[1, 1], ws.Cells[rowCount, columnCount]);
                    range.Value2 = arr;
                }
                // Repaints the hosted framer after the sheets change.
                this.axFramerControl1.Invalidate();
             
            }
            catch (Exception ex)
            { 
            
            }
        }

        private void OnAutoSaveTimer(object sender, EventArgs e)
        {
            string timeName=null;
            try
            {
                DateTime time = DateTime.Now;
                // Each placeholder becomes an unpadded number, so month 3 gives "3", not "03"; the
                // name format comes from the config.
                timeName = m_ExcelConfigItems.m_sAutoSaveNameFormat;
                timeName = timeName.Replace("${YYYY}", time.Year.ToString());
                timeName = timeName.Replace("${MM}", time.Month.ToString());
                timeName = timeName.Replace("${DD}", time.Day.ToString());
                timeName = timeName.Replace("${hh}", time.Hour.ToString());
                timeName = timeName.Replace("${mm}", time.Minute.ToString());
                timeName = timeName.Replace("${ss}", time.Second.ToString());        
                
                if (!Directory.Exists(m_ExcelConfigItems.m_sAutoSavePath))
                    Directory.CreateDirectory(m_ExcelConfigItems.m_sAutoSavePath);

                // The path and name are joined with no separator, so the configured path must end
                // with one; the overwrite flag also comes from the config, and failures are
                // ignored.
                axFramerControl1.Save(m_ExcelConfigItems.m_sAutoSavePath + timeName,m_ExcelConfigItems.m_bAutoSaveOverwrite , System.Type.Missing, System.Type.Missing);
         }
                catch (Exception ex)
            { }
        }
        private void toolbarCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the property writes the framer and sets Checked again with the same value,
            // which raises no second event.
            ShowToolbar = toolbarCheckBox.Checked;
        }

        private void menubarCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ShowMenubar = menubarCheckBox.Checked;
        }









    }
}
