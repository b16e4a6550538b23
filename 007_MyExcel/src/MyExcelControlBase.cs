/*
 * A WinForms user control that wraps an inner spreadsheet-and-chart control (mainfm) and presents
 * it to a host through the IDCCEControl interface. Almost every property and method passes
 * straight through to mainfm, so this class keeps no chart or grid state of its own beyond a
 * running flag and its event delegates. Events raised by mainfm are caught by handlers wired in
 * InitializeComponent and raised again with this wrapper as the sender. On load the wrapper either
 * sizes, links and initializes the inner control, or, if mainfm reports an error, shows a panel
 * that offers to install a missing component.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonSnappableTypes;
using System.IO;
using System.Net.NetworkInformation;
using System.Diagnostics;

namespace MyExcel
{
    public partial class MyExcelControlBase : UserControl, IDCCEControl
    {
        #region IDCCEControl 成员

        /// <summary>
        /// Backing field for isRuning; the property only stores and returns it, and nothing in this
        /// class reads it.
        /// </summary>
        bool _isRuning = false;
        [Browsable(false)]
        public bool isRuning
        {
            get { return _isRuning; }
            set { _isRuning = value; }
        }

        

        /// <summary>
        /// Each event below uses explicit add/remove accessors over a private delegate field, so
        /// the class can test the field for null and invoke it directly, which a field-like event
        /// would also allow but these make explicit.
        /// </summary>
        SetValue setvalueevent;
        public event SetValue SetValueEvent
        {
            add { setvalueevent  += value; }
            remove { setvalueevent  -= value;}
        }

        GetValue getvalueevent;
        public event GetValue GetValueEvent
        {
            add { getvalueevent += value; }
            remove { getvalueevent -= value; }
        }

        GetDataBase getdatabaseevent;
        public event GetDataBase GetDataBaseEvent
        {
            add { getdatabaseevent += value; }
            remove { getdatabaseevent -= value; }
        }

        GetVarTable getvartableevent;
        public event GetVarTable GetVarTableEvent
        {
            add { getvartableevent+= value; }
            remove { getvartableevent-= value; }
        }

        GetValue getsystemitemvent;
        public event GetValue GetSystemItemEvent
        {
            add { getsystemitemvent += value; }
            remove { getsystemitemvent -= value; }
        }

        /// <summary>
        /// The My* events are raised only by the mainfm_* forwarding handlers further down, never
        /// directly by this control's own WinForms events.
        /// </summary>
        EventHandler MyClickevent;
        public  event EventHandler MyClick
        {
            add { MyClickevent += value; }
            remove { MyClickevent -= value; }
        }

        EventHandler MyEnterevent;
        public  event EventHandler MyEnter
        {
            add { MyEnterevent += value; }
            remove { MyEnterevent -= value; }
        }
        EventHandler MyMouseOverevent;
        public  event EventHandler MyMouseOver
        {
            add { MyMouseOverevent += value; }
            remove { MyMouseOverevent -= value; }
        }
        EventHandler MyMouseOutevent;
        public event EventHandler MyMouseOut
        {
            add { MyMouseOutevent += value; }
            remove { MyMouseOutevent -= value; }
        }

        EventHandler MyDoubleClickevent;
        public event EventHandler MyDoubleClick
        {
            add { MyDoubleClickevent += value; }
            remove { MyDoubleClickevent -= value; }
        }

        EventHandler MySelectionChangedevent;
        public event EventHandler MySelectionChanged
        {
            add { MySelectionChangedevent += value; }
            remove { MySelectionChangedevent -= value; }
        }

        /// <summary>
        /// Write-only: the table is handed to mainfm and no copy is kept here, so there is no
        /// getter to read it back.
        /// </summary>
        public System.Data.DataTable MyDataSource
        {
            set
            {
                mainfm.MyDataSource = value;
            }
        }

        [Category("杂项"), DescriptionAttribute("是否刷新图表。")]
        [ReadOnly(false), DHMICtrlPropertyAttribute()]
        [DisplayName("是否刷新图表")]
        public bool IsShowChart
        {
            set
            {
                mainfm.IsShowChart = value;
            }
            get
            {
                return mainfm.IsShowChart;
            }

        }
        /// <summary>
        ///图表锁死
        /// </summary>
        [DHMICtrlPropertyAttribute()]
        [DisplayName("锁定图表")]
        [Category("杂项"), DescriptionAttribute("是否锁定图表，使其不能被拖动。")]
        [ReadOnly(false)]
        public bool Lockchart
        {
            set
            {
                mainfm.Lockchart = value;
            }
            get { return mainfm.Lockchart; }
        }
        [DescriptionAttribute("数据源显示起始行号。")]
        [Category("杂项")]
         [DisplayName("数据源显示起始行号")]

        [ReadOnly(false), DHMICtrlPropertyAttribute()]
        public int StartX
        {

            set
            {
                mainfm.StartX = value;
            }
            get
            {
                return mainfm.StartX;
            }
        }
        [ReadOnly(false), DHMICtrlPropertyAttribute()]
        [DescriptionAttribute("数据源显示起始列号。")]
        [DisplayName("数据源显示起始列号")]
        [Category("杂项")]
        public int StartY
        {
            set
            {
                mainfm.StartY = value;
            }
            get
            {
                return mainfm.StartY;
            }
        }
        [Category("杂项")]
        [DHMICtrlPropertyAttribute()]
        [DisplayName("图表填充")]
        [DescriptionAttribute("运行环境下图表是否填满控件。")]
        [ReadOnly(false)]
        public bool Ischartfill
        {
            set
            {
                mainfm.Ischartfill = value;
            }
            get { return mainfm.Ischartfill; }

        }

        [Category("杂项"), DescriptionAttribute("是否显示右侧按钮。")]
        [DisplayName("是否显示右侧按钮")]
        [ReadOnly(false), DHMICtrlPropertyAttribute()]
        public bool Isshowbar
        {
            set
            {
                mainfm.Isshowbar = value;
            }
            get
            {
                return mainfm.Isshowbar;
            }
        }

        [ReadOnly(false)]
        [DisplayName("是否显示表格")]
        [Category("杂项"), DHMICtrlPropertyAttribute(), DescriptionAttribute("是否显示表格。")]
        public bool Isshowexcel
        {
            set
            {
                mainfm.Isshowexcel = value;
            }
            get
            {
                return mainfm.Isshowexcel;
            }
        }

        [DescriptionAttribute("控件是否可见。")]
        [Category("杂项"), DHMICtrlPropertyAttribute()]
        [ReadOnly(false)]

        [DisplayName("控件是否可见")]
        public bool MyVisible
        {
            set
            {
                this.Visible = value;
            }
            get { return this.Visible; }
        }


        /// <summary>
        /// Get-only pass-through; per its description the column index is 1-based, so the top-left
        /// cell reports 1 rather than 0.
        /// </summary>
        [DHMICtrlPropertyAttribute(), DisplayName("选中单元格列号")]
        [Category("杂项"), DescriptionAttribute("选中单元格的列号，列号从1开始。")]
        [ReadOnly(false)]
        public int SelectionLeft
        {
            get
            {
                return mainfm.SelectionLeft;
            }
        }

        /// <summary>
        /// Row counterpart of SelectionLeft, also read straight from mainfm and 1-based per its
        /// description.
        /// </summary>
        [Category("杂项"), DisplayName("选中单元格行号")]
        [DHMICtrlPropertyAttribute(), DescriptionAttribute("选中单元格的行号，行号从1开始。")]
        [ReadOnly(false)]
        public int SelectionTop
        {
            get
            {
                return mainfm.SelectionTop;
            }
        }
        /// <summary>
        /// Like the other selection properties this has no setter, so the selection can only be
        /// changed inside the inner control.
        /// </summary>
        [DHMICtrlPropertyAttribute(), DisplayName("选中区域行数"), DescriptionAttribute("选中区域包含的行数。")]
        [Category("杂项")]
        [ReadOnly(false)]
        public int SelectRowsCount
        {
            get
            {
                return mainfm.SelectRowsCount;
            }
        }
        [DescriptionAttribute("选中区域包含的列数。")]
        [Category("杂项")]
        [ReadOnly(true), DHMICtrlPropertyAttribute(), DisplayName("选中区域列数")]
        public int SelectColumnsCount
        {
            get
            {
                return mainfm.SelectColumnsCount;
            }
        }

        [Category("杂项"), DisplayName("图表是否可见"), DescriptionAttribute("图表是否可见。")]
        [ReadOnly(false)]
        public bool IsChartVisible
        {
            set
            {
                mainfm.IsChartVisible = value;
            }
            get { return mainfm.IsChartVisible; }
        }

        [Category("杂项"),DisplayName("折线图是否显示图例")]
        [ReadOnly(false), DescriptionAttribute("是否显示图例。")]
        public bool ZXIshaslegend
        {
            set { mainfm.ZXIshaslegend = value; }
            get { return mainfm.ZXIshaslegend; }

        }
        [Category("杂项"), DescriptionAttribute("图表高度。")]
        [ReadOnly(false)]
        [DisplayName("图表高度")]
        public int ChartHeight
        {

            set
            {
                mainfm.ChartHeight = value;
            }
            get { return mainfm.ChartHeight; }
        }

        [DisplayName("图表宽度")]
        [ReadOnly(false), DescriptionAttribute("图表宽度。")]
        [Category("杂项")]
        public int ChartWidth
        {

            set
            {
                mainfm.ChartWidth = value;
            }
            get { return mainfm.ChartWidth; }
        }
        [DescriptionAttribute("是否显示图例。")]
        [Category("杂项")]
        [DHMICtrlPropertyAttribute()]
        [DisplayName("是否显示图例")]
        [ReadOnly(false)]
        public bool Ishaslegend
        {
            set { mainfm.Ishaslegend = value; }
            get { return mainfm.Ishaslegend; }
        }

        [DHMICtrlPropertyAttribute()]
        [DisplayName("是否显示图表名称")]
        [Category("杂项"), DescriptionAttribute("是否显示图表名称。")]
        [ReadOnly(false)]
        public bool IsShowChartTitle
        {

            set
            {
                mainfm.IsShowChartTitle = value;
            }
            get { return mainfm.IsShowChartTitle; }
        }

        [DisplayName("数据源是否显示表头"), DescriptionAttribute("绑定数据源后，是否显示表头。")]
        [Category("杂项"), DHMICtrlPropertyAttribute()]
        [ReadOnly(false)]
        public bool IsShowTitle
        {
            set
            {
                mainfm.IsShowTitle = value;
            }
            get { return mainfm.IsShowTitle; }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent creates mainfm, so it must run before any property or method of this
        /// class is used, since all of them dereference mainfm.
        /// </summary>
        public MyExcelControlBase()
        {
            InitializeComponent();
        }

       

        public void AddMyRange(string startcell, string endcell)
        {
           mainfm.AddMyRange(startcell, endcell);
        }
        public void SetChange(string top,string s)
        {
            mainfm.SetChange(top, s);
        }


        public void SetChangeLine(string top,string s)
        {
            mainfm.SetChangeLine(top, s);
        }

        public void ReFreshChart()
        {
            mainfm.ReFreshChart();
        }
        public void ClearChart()
        {
            mainfm.ClearChart();
        }

        /// <summary>
        /// The public name differs from the inner call: the interval value is forwarded unchanged
        /// to mainfm.SetBrokenLine.
        /// </summary>
        public void SetBrokeLineKeDu(int kedu)
        {
            mainfm.SetBrokenLine(kedu);
        }


        public string GetCellText(int rcount, int ccount)
        {
           return mainfm.GetCellText(rcount, ccount);
        }

        public void SetCellText(int rcount, int ccount,string myvalue)
        {
            mainfm.SetCellText(rcount, ccount, myvalue);
        }

        /// <summary>
        /// Maps a method call onto mainfm's HasPercentage property, so true or false simply toggles
        /// that flag.
        /// </summary>
        public void SetChartPercent(bool bpercent)
        {
            mainfm.HasPercentage = bpercent;
        }
        #region 导出excel文件
        /// <summary>
        /// 导出excel文件 弹出选择文件对话框
        /// </summary>
        public void ExportExcelByDlg()
        {
            mainfm.ExportExcelByDlg();
        }
        /// <summary>
        /// 导出excel文件
        /// </summary>
        /// <param name="filepath">被导出的文件的全路径</param>
        public void ExportExcel(string filepath)
        {
            // The path is passed as given; any check on whether it exists or can be written is
            // left to mainfm.
            mainfm.ExportExcel(filepath);
        }


        #endregion
        /// <summary>
        /// Runs once when the control is first loaded, after the designer has set the inner
        /// control's defaults.
        /// </summary>
        private void MyExcelControlBase_Load(object sender, EventArgs e)
        {
            try
            {
                // The help file path is built relative to the application base directory, two
                // folder levels up in a Doc folder; nothing here checks that the file exists.
                this.helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
               
                // When mainfm reports an error, the install prompt panel is shown filling the
                // whole control and none of the inner control's setup below runs.
                if(mainfm.iserror)
                {
                    this.panel1.Visible = true;
                    this.panel1.Dock = DockStyle.Fill;
                }
                else
                {
                  // Size, width, height and the back-reference basefm are set before InitControl
                  // so the inner control starts from this wrapper's current dimensions.
                  mainfm.SetCSSize(new Point(0,0), this.Width, this.Height);
                mainfm.mywidth = this.Width;
                mainfm.myheigth = this.Height;
                mainfm.basefm = this;
                mainfm.InitControl();
                mainfm.setchartvisiable(IsChartVisible);
                mainfm.Dock = DockStyle.Fill;
                // These two subscriptions are made here rather than in the designer, and they are
                // attached before RefreshMyTable, so any value or variable-table request it raises
                // during the refresh is answered by the host.
                mainfm.GetValueEvent += new GetValue(mainfm_GetValueEvent);
                mainfm.GetVarTableEvent += new GetVarTable(mainfm_GetVarTableEvent);

                mainfm.RefreshMyTable();
                }
               
            }
            catch (Exception e1) { }
        }

        /// <summary>
        /// Relays mainfm's variable-table request to whichever handler the host attached to
        /// GetVarTableEvent and returns that handler's string.
        /// </summary>
        string mainfm_GetVarTableEvent(string controlname)
        {

            return getvartableevent(controlname);
        }
        /// <summary>
        /// Same relay for single values: the host's GetValueEvent handler supplies the object that
        /// mainfm receives.
        /// </summary>
        object mainfm_GetValueEvent(string name)
        {

            return getvalueevent(name);

        }

        /// <summary>
        /// Re-raises the inner click with this wrapper as sender and null event args, so
        /// subscribers see the outer control and must not read the args.
        /// </summary>
        void mainfm_MyClick(object sender, EventArgs e)
        {
            if (MyClickevent != null)
                MyClickevent(this, null);
        }

        void mainfm_MyEnter(object sender, EventArgs e)
        {
            if (MyEnterevent != null)
                MyEnterevent(this, null);
        }

        void mainfm_MyMouseOver(object sender, EventArgs e)
        {
            if (MyMouseOverevent != null)
                MyMouseOverevent(this, null);
        }

        void mainfm_MyMouseOut(object sender, EventArgs e)
        {
            if (MyMouseOutevent != null)
                MyMouseOutevent(this, null);
        }

        void mainfm_MyDoubleClick(object sender, EventArgs e)
        {
            if (MyDoubleClickevent != null)
                MyDoubleClickevent(this, null);
        }
        void mainfm_MySelectionChanged(object sender, EventArgs e)
        {
            if (MySelectionChangedevent != null)
                MySelectionChangedevent(this, null);
        }
        /// <summary>
        /// Does not redraw directly; it records the new height and width on mainfm and sets
        /// Refreshflag so the inner control can pick up the change itself.
        /// </summary>
        private void MyExcelControlBase_Resize(object sender, EventArgs e)
        {

            mainfm.myheigth = this.Height;
            mainfm.mywidth = this.Width;
            mainfm.Refreshflag = true;
        }
        /// <summary>
        /// The byte layout is defined entirely by mainfm; this wrapper adds no header or wrapping
        /// around it.
        /// </summary>
        public byte[] Serialize()//序列化 byte[] 
        {

            return mainfm.Serialize();
        }

        /// <summary>
        /// Expects bytes produced by Serialize, since they are handed unchanged to mainfm.
        /// </summary>
        public void DeSerialize(byte[] bytes)//反序列化
        {
            mainfm.DeSerialize(bytes);
        }

        /// <summary>
        /// Builds a fresh ResourceManager over Resource1 on every call and casts the "myexcel"
        /// entry to Bitmap; if the entry is absent GetObject returns null, so the method returns
        /// null.
        /// </summary>
        public static System.Drawing.Image GetLogoStatic()
        {
            System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(Resource1));
            Bitmap bt = (Bitmap)res.GetObject("myexcel");
            return bt;
        }
        /// <summary>
        /// Instance version of GetLogoStatic with the same lookup and cast, returning a Bitmap
        /// rather than an Image.
        /// </summary>
        public Bitmap GetLogo()
        {

            System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(Resource1));
            Bitmap bt = (Bitmap)res.GetObject("myexcel");
            return bt;
        }
        #region 清除控件表格内容
        public void MyClearItems()
        {
            mainfm.MyClearItems();
        }
        #endregion

        /// <summary>
        /// 停止控件
        /// </summary>
        public void Stop()
        {
        }
        /// <summary>
        /// Tries a local installer first and falls back to a browser download only when that fails.
        /// </summary>
        private void btn_az_Click(object sender, EventArgs e)
        {
            bool isexcept = false;
            #region
            try
            {
                //打开安装文件
                string curpath = AppDomain.CurrentDomain.BaseDirectory;
                // The installer is looked for directly in the application base directory, next to
                // the executable.
                FileInfo aFileInfo = new FileInfo(curpath + "owc11.exe");
                if (aFileInfo.Exists)
                {
                    Process.Start(curpath + "owc11.exe");
                }
                else
                {
                    // A missing installer is treated the same as an exception, switching the
                    // handler to the download path.
                    isexcept = true;
                }

            }
            catch (Exception e1)
            {
                isexcept = true;
            }
            if (isexcept)
            {

                // The ping to a public web address uses a 2000 ms timeout, and any exception it
                // throws is swallowed by the empty catch.
                Ping p = new System.Net.NetworkInformation.Ping();//创建Ping对象；
                PingReply pr = null;
                try
                {

                    pr = p.Send("http://www.microsoft.com", 2000);
                }
                catch (Exception e1)
                {

                }
                {
                    // This bare block sits after the try/catch with no condition, so the browser
                    // is launched with the download address whenever isexcept is true, whatever
                    // the ping returned.
                    Process myProcess = new Process();
                    myProcess.StartInfo.FileName = "iexplore.exe";//用浏览器打开下载地址
                    myProcess.StartInfo.Arguments = "http://203.0.113.10:8090/downloads/owc11.exe";
                    myProcess.Start();
                }

            }
            #endregion
        }

        /// <summary>
        /// Wired in the designer to this control's own DoubleClick; its body is empty, so only
        /// double-clicks inside mainfm reach subscribers, through mainfm_MyDoubleClick.
        /// </summary>
        private void MyExcelControlBase_DoubleClick(object sender, EventArgs e)
        {
        }

    }
}
