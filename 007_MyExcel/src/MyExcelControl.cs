/*
 * Hosts an OWC11 spreadsheet and chart space in one user control, binding sheet cells to named
 * variables or fixed text and drawing charts from cell references. datadt maps "row|col" keys to a
 * variable name or to "*Normal*"-prefixed text. RefreshMyTable writes those entries into the
 * sheet: as "[name]" placeholders while basefm is not running, and as values fetched through
 * GetValueEvent while it is. itemlist holds chart items whose pairs point at category and value
 * cells, and DrawChart rebuilds one of six layouts from them. Setters raise refreshflag so that
 * timer2 redraws, and Serialize and DeSerialize carry everything through a BinaryFormatter
 * snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Owc11;
using Microsoft.Win32;
using System.IO;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using CommonSnappableTypes;
namespace MyExcel
{
    public partial class MyExcelControl : UserControl
    {
        /// <summary>
        /// Copied into the pie chart data labels (Charttype 0) only when a series is first created,
        /// so a later change shows only after the charts are cleared and redrawn.
        /// </summary>
        public bool HasPercentage = true;

        /// <summary>
        /// While true the sheet is in range-picking mode: selection changes skip the datadt
        /// capture, and the next mouse-up writes the picked range into the current form and then
        /// clears the flag.
        /// </summary>
        public bool selectflag = false;
        /// <summary>
        /// Forms that receive picked ranges; which one gets a mouse-up pick depends on dragflag
        /// and, for dragflag 1, on nowsubfm as set by the setsubform methods.
        /// </summary>
        public SelectCells subform_1 = new SelectCells();
        public SelectValue subform_2 = new SelectValue();
        public SetForm subform_3 = new SetForm();
        /// <summary>
        /// These events are re-raised from the spreadsheet's own events with this control as sender
        /// and null arguments, so handlers cannot read the original event data.
        /// </summary>
        public event EventHandler MyClick;

        public event EventHandler MyEnter;

        public event EventHandler MyMouseOver;

        public event EventHandler MyMouseOut;
       
        public event EventHandler MyDoubleClick;
        
        public event EventHandler MySelectionChanged;
        
        public event EventHandler MySheetChanged;

        /// <summary>
        /// Asked for a variable's live value in RefreshMyTable while basefm is running; it receives
        /// the name wrapped in square brackets, and a null result leaves the cell as it was.
        /// </summary>
        public event GetValue GetValueEvent;
        /// <summary>
        /// Asked for the variable list when cells are bound while basefm is not running; it is
        /// called with "realtime" and its result is split on '|'.
        /// </summary>
        public event GetVarTable GetVarTableEvent; 
        /// <summary>
        /// Host whose isRuning flag switches the control between binding and range picking (not
        /// running) and timed value refresh (running); the parameterless constructor leaves it
        /// null.
        /// </summary>
        public MyExcelControlBase basefm;
        /// <summary>
        /// Previous selection when it spanned more than one cell, otherwise null; the next
        /// single-cell selection change stores every cell of this range into datadt.
        /// </summary>
        private Microsoft.Office.Interop.Owc11.Range lastrg;
        
        /// <summary>
        /// Chart items keyed either by a "(row,col)" cell, whose text becomes the item name, or by
        /// a plain name used as is; each item's anitem maps a category cell "(r,c)" to a value cell
        /// "(r,c)". Chart and series order follow this dictionary's enumeration order.
        /// </summary>
        public Dictionary<string, ItemType> itemlist = new Dictionary<string, ItemType>();
        /// <summary>
        /// Cell bindings keyed "row|col" with one-based numbers; a value is either a variable name,
        /// shown as "[name]" in the cell, or "*Normal*" followed by fixed text that is written back
        /// unchanged.
        /// </summary>
        public Dictionary<string, string> datadt = new Dictionary<string, string>();
        
        /// <summary>
        /// Selects the DrawChart layout: 0 one 3D pie per item, 1 one stacked column chart per
        /// item, 2 a single stacked column chart with a series per item, 3 and 4 the 3D forms of 1
        /// and 2, 5 a single line chart with a series per item; any other value draws nothing.
        /// </summary>
        public int Charttype = 0;
        
        private bool ischartfill = false;
        public Point chartlc = new Point();
        private int p2width = 0;
        private DataTable myDataSource = new DataTable();

        /// <summary>
        /// HasTitle is set only when a chart is created, while the caption is rewritten on every
        /// draw whenever this flag is on.
        /// </summary>
        public bool IsShowChartTitle
        {
            get { return isShowChartTitle; }
            set { isShowChartTitle = value; }
        }

        /// <summary>
        /// Height and width pass straight through to the chart space, so they are saved and
        /// restored by Serialize and DeSerialize; fill mode and timer2 overwrite them.
        /// </summary>
        public int ChartHeight
        {
            get { return this.axChartSpace1.Height; }
            set { this.axChartSpace1.Height = value; }
        }

        public int ChartWidth
        {
            get { return this.axChartSpace1.Width; }
            set { this.axChartSpace1.Width = value; }
        }

        /// <summary>
        /// Reads and writes refreshflag, the same field as Refreshflag, so setting either one
        /// requests a redraw on the next timer2 tick while that timer runs.
        /// </summary>
        public Boolean IsShowChart
        {
            get { return refreshflag; }
            set { refreshflag = value; }
        }

        public Boolean Refreshflag
        {
            get { return refreshflag; }
            set { refreshflag = value; }
        }
        /// <summary>
        /// 折线图图例开关
        /// </summary>
        [DisplayName("折线图是否显示图例")]
        [Category("杂项")]
        [Description("是否显示图例。")]
        [ReadOnly(false)]
        public Boolean ZXIshaslegend
        {
            // Backs the legend switch that DrawChart applies only to the line chart (Charttype 5);
            // every other layout follows Ishaslegend instead.
            set
            {
                IsHasLegend_1 = value;
            }
            get
            {
                return IsHasLegend_1;
            }
        }

         /// <summary>
        /// 图例开关
        /// </summary> 
        [DisplayName("是否显示图例")]
        [Description("是否显示图例。")]
        [ReadOnly(false)]
        [Category("杂项")]
        public Boolean Ishaslegend
        {
            // Applied to every layout except the line chart; when true the legend is also moved to
            // the bottom of each chart drawn.
            set
            {
                IsHasLegend = value;
            }
            get
            {
                return IsHasLegend;
            }
        }
        
        /// <summary>
        /// Write-only: assigning a table copies it into the sheet with its top-left at row StartX,
        /// column StartY, converting each field with ToString. With IsShowTitle the column names
        /// fill row StartX and data starts one row lower, so for StartX 1, StartY 2 and two columns
        /// the headers go to B1:C1 and the first record to B2:C2. A null table, or one without rows
        /// or columns, writes nothing, and no existing cells are cleared.
        /// </summary>
        public DataTable MyDataSource
        {
            set
            {
                myDataSource = value;
                if (myDataSource != null)
                {
                    if (myDataSource.Rows.Count > 0 && myDataSource.Columns.Count > 0)
                    {
                        if (isShowTitle)
                        {
                            for (int i = 0; i < myDataSource.Columns.Count; i++)
                            {
                                axSpreadsheet1.Cells[StartX, StartY + i] = myDataSource.Columns[i].ColumnName;
                            }
                            for (int i = 0; i < myDataSource.Rows.Count; i++)
                            {
                                for (int j = 0; j < myDataSource.Columns.Count; j++)
                                {
                                    axSpreadsheet1.Cells[StartX + 1 + i, StartY + j] = myDataSource.Rows[i][j].ToString();
                                }

                            }

                        }
                        else
                        {
                            for (int i = 0; i < myDataSource.Rows.Count; i++)
                            {
                                for (int j = 0; j < myDataSource.Columns.Count; j++)
                                {
                                    axSpreadsheet1.Cells[StartX + i, StartY + j] = myDataSource.Rows[i][j].ToString();
                                }

                            }
                        }

                    }
                }

            }
        }
        private bool isShowChartTitle = false;
        /// <summary>
        /// 控件初始化错误
        /// </summary>
        public Boolean iserror = false;
       
        /// <summary>
        /// Redraw request consumed by timer2_Tick; set by AddItemList(string), SetCellText,
        /// SetChange and SetChangeLine.
        /// </summary>
        private bool refreshflag = false;
        /// <summary>
        /// Outer size supplied by the host; fill mode makes the chart myheigth tall and mywidth
        /// less the button panel and a 10-pixel margin wide.
        /// </summary>
        public int mywidth = 0;
        public int myheigth = 0;
        /// <summary>
        /// Share of the split container width taken by the left panel, computed in
        /// MyExcelControl_Load; for panels of 600 and 200 pixels it is 600 / 800 = 0.75.
        /// </summary>
        public float pn1percent = 0;

        private bool IsHasLegend_1 = true;
        private bool IsHasLegend = true;

        public int Pn2Width
        {
            get
            {
                return this.splitContainer1.Panel2.Width;
            }
        }
        /// <summary>
        /// When true a mouse-down on the chart does not start a drag, so the chart stays where it
        /// is.
        /// </summary>
        private bool lockchart = false;
        [Category("杂项")]
        [Description("是否锁定图表，使其不能被拖动。")]
        [DisplayName("锁定图表")]
        [ReadOnly(false)]
        public Boolean Lockchart
        {
            set
            {
                lockchart = value;
            }
            get
            {
                return lockchart;
            }
        }
        /// <summary>
        /// One-based sheet row and column where MyDataSource places its first cell.
        /// </summary>
        private int startX = 1;
        private int startY = 1;
        private bool isShowTitle = false;
        private bool hasLabel = true;

        /// <summary>
        /// Chooses the receiver of a dragflag 1 pick: 1 for subform_1, 2 for subform_2.
        /// </summary>
        public int nowsubfm = 1;
        /// <summary>
        /// Previous single-cell selection, whose content is stored into datadt at the next
        /// single-cell selection change.
        /// </summary>
        private int lastrow = 1;
        private int lastcol = 1;
        /// <summary>
        /// Picking mode for axSpreadsheet1_MouseUpEvent: 1 fills subform_1 or subform_2 from a
        /// one-row or one-column range, 2 fills subform_3 from a range of at least two rows.
        /// </summary>
        public int dragflag = 1;
        [Description("数据源显示起始行号。")]
        [Category("杂项")]
        [DisplayName("数据源显示起始行号")]
        [ReadOnly(false)]
        public int StartX
        {
            set
            {
                startX = value;
            }
            get
            {
                return startX;
            }
        }
        [DisplayName("数据源显示起始列号")]
        [Category("杂项")]
        [Description("数据源显示起始列号。")]
        [ReadOnly(false)]
        public int StartY
        {
            set
            {
                startY = value;
            }
            get
            {
                return startY;
            }
        }
        /// <summary>
        /// When true, Load, DeSerialize and timer2 pin the chart at (0,0) and size it from mywidth
        /// and myheigth, and SetCSSize takes effect; when false SetCSSize does nothing.
        /// </summary>
        [Category("杂项")]
        [ReadOnly(false)]
        [DisplayName("图表填充")]
        [Description("运行环境下图表是否填满控件。")]
        public bool Ischartfill
        {
            get
            {
                return ischartfill;
            }
            set
            {
                ischartfill = value;
            }
        }
        public bool IsShowTitle
        {
            get
            {
                return isShowTitle;
            }
            set
            {
                isShowTitle = value;
            }
        }
        public bool HasLabel
        {
            get
            {
                return hasLabel;
            }
            set
            {
                hasLabel = value;
            }
        }
        /// <summary>
        /// 显示右侧按钮开关
        /// </summary>
         [DisplayName("是否显示右侧按钮")]
         [DHMICtrlProperty]
         [Category("杂项")]
         [Description("是否显示右侧按钮。")]
         [ReadOnly(false)]
         public bool Isshowbar
        {
            // The buttons change at once here, and DrawChart applies the same flag again on each
            // draw.
            set
            {
                isshowbar = value;
                btn_bind.Visible = value;
                btn_chart.Visible = value;
            }
            get
            {
                return isshowbar;
            }
        }
        /// <summary>
        /// 是否显示Excel
        /// </summary>
        [DHMICtrlProperty]
        [ReadOnly(false)]
        [Description("是否显示表格。")]
        [DisplayName("是否显示表格")]
        [Category("杂项")]
        public bool Isshowexcel
        {
            // Only stored here; the sheet itself is shown or hidden on the next DrawChart.
            set
            {
                isshowexcel = value;
            }
            get
            {
                return isshowexcel;
            }
        }

        /// <summary>
        /// After clearing, DrawChart recreates every chart and series, which also reapplies the
        /// settings made only at creation, such as chart titles and pie labels.
        /// </summary>
        public void ClearCharts()
        {
            axChartSpace1.Clear();
           
        }
        /// <summary>
        /// Empties itemlist without touching the charts, so existing charts remain until they are
        /// cleared or redrawn.
        /// </summary>
        public void MyClearItems()
        {
            itemlist.Clear();
        }

        public void ClearCharts_1()
        {
            axChartSpace1.Clear();
        }
        /// <summary>
        /// 增加一个表项
        /// </summary>
        /// <param name="keystr">表项</param>
        /// <param name="item1">表项内容</param>
        public void AddItemList(string keystr, ItemType item1)
        {
            // Inserts or replaces the item; unlike the single-argument overload it does not set
            // refreshflag, so no redraw is requested.
            if (!itemlist.ContainsKey(keystr))
            {
                itemlist.Add(keystr, item1);
            }
            else
            {
                itemlist[keystr] = item1;
            }
        }
        /// <summary>
        /// 增加一个表项
        /// </summary>
        /// <param name="keystr">表项</param>
        public void AddItemList(string keystr)
        {
            // Replacing an existing key gives it a fresh, empty ItemType, dropping every category
            // and value pair it held.
            if (!itemlist.ContainsKey(keystr))
            {
                itemlist.Add(keystr, new ItemType());
            }
            else
            {
                itemlist[keystr] = new ItemType();
            }
            refreshflag = true;
        } 
        


        /// <summary>
        /// Turns a block into chart items; both arguments are "row,COLUMN" with a letter column
        /// such as "1,A", converted by AZCharToNum. The block's first row supplies category headers
        /// and its first column the item names, so each later row becomes an item keyed by its
        /// first cell that pairs each header cell with the cell in that row beneath it.
        /// </summary>
        public void AddMyRange(string startcell, string endcell)
        {
            string s1 = startcell;
            string s2 = endcell;
            int x1 = Convert.ToInt32(s1.Split(',')[0]);
            int y1 = Convert.ToInt32(AZCharToNum(s1.Split(',')[1]));
            int x2 = Convert.ToInt32(s2.Split(',')[0]);
            int y2 = Convert.ToInt32(AZCharToNum(s2.Split(',')[1]));
            // For "1,A" to "3,C" this adds items "(2,1)" and "(3,1)", and item "(2,1)" maps
            // "(1,2)" to "(2,2)" and "(1,3)" to "(2,3)". A one-row block adds no items; a
            // one-column block adds items without pairs.
            for (int i = 1; i + x1 <= x2; i++)
            {
                string tbname = "(" + (x1 + i).ToString() + "," + y1.ToString() + ")";
                AddItemList(tbname, new ItemType());
                for (int j = 1; j + y1 <= y2; j++)
                {
                    AddItemListItem(tbname, "(" + x1.ToString() + "," + (y1 + j).ToString() + ")", "(" + (x1 + i).ToString() + "," + (y1 + j).ToString() + ")");
                }
            }
            // Draws at once instead of waiting for timer2.
            DrawChart();
        }
        /// <summary>
        /// 增加表项 X,Y两列
        /// </summary>
        /// <param name="keystr">表项名</param>
        /// <param name="thekey">X</param>
        /// <param name="thevalue">Y</param>
        public void AddItemListItem(string keystr, string thekey, string thevalue)
        {
            // Does nothing when keystr has not been added; otherwise inserts or overwrites the
            // pair. Pair keys without parentheses are stored but skipped by DrawChart.
            if (itemlist.ContainsKey(keystr))
            {
                if (!itemlist[keystr].anitem.ContainsKey(thekey))
                {
                    itemlist[keystr].anitem.Add(thekey, thevalue);
                }
                else
                {
                    itemlist[keystr].anitem[thekey] = thevalue;
                }
            }
        }
        /// <summary>
        /// 移除一个表项
        /// </summary>
        /// <param name="keystr">表项名</param>
        public void RemoveItemList(string keystr)
        {
            // A missing name is ignored.
            if (itemlist.ContainsKey(keystr))
            {
                itemlist.Remove(keystr);
            }
            else
            { 
            }

        }
        /// <summary>
        /// 移除 指定表的X项
        /// </summary>
        /// <param name="tbname">表名</param>
        /// <param name="key1">X</param>
        public void RemoveItemListItem(string tbname, string key1)
        {

            // A missing table is ignored, and Dictionary.Remove ignores a missing key1.
            if (itemlist.ContainsKey(tbname))
            {
                itemlist[tbname].anitem.Remove(key1);
            }
            else
            { }
        }
        public string GetCellText(int rcount, int ccount)
        {
            string r = "";
            // Row and column are one-based; zero or negative values return "" without touching the
            // sheet, and an empty cell also yields "" because Convert.ToString maps null to an
            // empty string.
            if (rcount > 0 && ccount > 0)
            {
                r = Convert.ToString(axSpreadsheet1.Cells[rcount, ccount].Value2);
            }
            return r;

        }
        /// <summary>
        /// Each of these setters also records in nowsubfm which form is current; a dragflag 1 pick
        /// serves only forms 1 and 2, while dragflag 2 always writes to subform_3.
        /// </summary>
        public void setsubform(SelectCells subfm)
        {
            subform_1 = subfm;
            nowsubfm = 1;

        }
        public void setsubform2(SelectValue subfm)
        {
            subform_2 = subfm;
            nowsubfm = 2;
        }
        public void setsubform3(SetForm subfm)
        {
            subform_3 = subfm;
            nowsubfm = 3;
        }
        public void SetCellText(int rcount, int ccount, string myvalue)
        {
            // Non-positive coordinates are ignored; a successful write also requests a redraw so
            // charts reading the cell pick up the new text.
            if (rcount > 0 && ccount > 0)
            {
                axSpreadsheet1.Cells[rcount, ccount] = myvalue;
                refreshflag = true;
            }

        }
        private void RangeMerge(int rowct,int colct,int wth,int hth)
        {
            // All four values must be positive. Each row of the block is merged on its own first,
            // then the whole block, both with true passed to Merge; for rowct 2, colct 3, wth 4,
            // hth 2, rows 2 and 3 across columns 3 to 6 are merged and then the block rows 2 to 3
            // by columns 3 to 6.
            if (rowct > 0 && colct > 0 && wth > 0 && hth > 0)
            {
                Object mycov = true;
                for (int i = 0; i < hth; i++)
                {
                    Microsoft.Office.Interop.Owc11.Range cc = axSpreadsheet1.get_Range(axSpreadsheet1.Cells[rowct + i, colct], axSpreadsheet1.Cells[rowct + i, colct + wth - 1]);
                    cc.Merge(mycov);
                }
                Microsoft.Office.Interop.Owc11.Range cc1 = axSpreadsheet1.get_Range(axSpreadsheet1.Cells[rowct, colct], axSpreadsheet1.Cells[rowct + hth - 1, colct + wth - 1]);
                cc1.Merge(mycov);
            }
        }
        /// <summary>
        /// Uses the chart space's own Visible, so the value is saved by Serialize and reapplied in
        /// Load.
        /// </summary>
        public Boolean IsChartVisible
        {
            set
            {
                axChartSpace1.Visible = value;
            }
            get
            {
                return axChartSpace1.Visible;
            }
        }
        /// <summary>
        /// 获取选取单元格左侧列序号
        /// </summary>
        [Category("杂项")]
        [DisplayName("选中单元格列号")]
        [ReadOnly(false)]
        [Description("选中单元格的列号，列号从1开始。")]
        public int SelectionLeft
        {
            get
            {
                try
                {
                    return axSpreadsheet1.Selection.Column;
                }
                catch (Exception)
                {
                    return -1;//如果选取失败，返回-1
                }
            }
        }
        /// <summary>
        /// 获取选取单元格上侧行序号
        /// </summary>
        [DisplayName("选中单元格行号")]
        [ReadOnly(false)]
        [Category("杂项")]
        [Description("选中单元格的行号，行号从1开始。")]
        public int SelectionTop
        {
            get
            {
                try
                {
                    return axSpreadsheet1.Selection.Row;
                }
                catch (Exception)
                {
                    return -1;//如果选取失败，返回-1
                }
            }
        }
        /// <summary>
        /// 选取区域行数
        /// </summary>
        [ReadOnly(false)]
        [Description("选中区域包含的行数。")]
        [Category("杂项")]
        [DisplayName("选中区域行数")]
        public int SelectRowsCount
        {
            get
            {
                try
                {
                    return axSpreadsheet1.Selection.Rows.Count;

                }
                catch (Exception)
                {
                    return -1;//如果选取失败，返回-1
                }
            }
        }

        /// <summary>
        /// 选取区域列数
        /// </summary>
        [ReadOnly(true)]
        [Description("选中区域包含的列数。")]
        [DisplayName("选中区域列数")]
        [Category("杂项")]
        public int SelectColumnsCount
        {
            get
            {
                try
                {
                    return axSpreadsheet1.Selection.Columns.Count;
                }
                catch (Exception)
                {
                    return -1;//如果选取失败，返回-1
                }
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="fatherfm">宿主控件</param>
        public MyExcelControl(MyExcelControlBase fatherfm)
        {
            // Failures in InitializeComponent propagate to the caller here, while the
            // parameterless constructor catches them into iserror.
            basefm = fatherfm;
            InitializeComponent();
        }
        public MyExcelControl()
        {
            // basefm stays null, so Load and RefreshMyTable return at once until a host is
            // assigned.
            try
            {
                InitializeComponent();
                iserror = false;
            }
            catch (Exception)
            {
                iserror = true;
            }
        }

        /// <summary>
        /// 序列化
        /// </summary>
        /// <returns></returns>
        public byte[] Serialize()
        {
            // Builds a SerializeCopy of the settings, chart position, bindings and items and
            // returns its BinaryFormatter bytes; any exception is shown in a message box and null
            // is returned.
            try
            {
                IFormatter formatter = new BinaryFormatter();
                Stream stream = new MemoryStream();
                SerializeCopy sp = new SerializeCopy();
                sp.Charttype = this.Charttype;
                sp.datadt = new Dictionary<string, string>();
                // Bindings are re-read from the sheet rather than copied from datadt: a cell
                // containing '[' stores the text between '[' and ']', other text is stored as
                // "*Normal*" plus the text, and an empty cell is dropped. A key "2|3" whose cell
                // shows "[Temp]" is saved as "Temp"; one showing "12.5" as "*Normal*12.5".
                foreach (string key in datadt.Keys)
                {
                    // The row and column strings from the "row|col" key index the sheet directly.
                    if (axSpreadsheet1.Cells[key.Split('|')[0], key.Split('|')[1]].Value2 != null)
                    {
                        if (axSpreadsheet1.Cells[key.Split('|')[0], key.Split('|')[1]].Value2.ToString().IndexOf("[") != -1)
                        {
                            string s5 = axSpreadsheet1.Cells[key.Split('|')[0], key.Split('|')[1]].Value2.ToString();
                            sp.datadt.Add(key, s5.Substring(s5.IndexOf('[') + 1, s5.IndexOf(']') - s5.IndexOf('[') - 1));
                            continue;
                        }
                        else
                        {
                            string s5 = axSpreadsheet1.Cells[key.Split('|')[0], key.Split('|')[1]].Value2.ToString();
                            sp.datadt.Add(key, "*Normal*" + s5);
                            continue;
                        }
                    }

                }
                foreach (string s in itemlist.Keys)
                {
                    sp.itemlist.Add(s, itemlist[s]);
                }
                sp.itemlist = this.itemlist;
                sp.isShowTitle = this.isShowTitle;
                sp.Ischartfill = this.Ischartfill;
                sp.IsShowChart = this.IsShowChart;
                sp.Isshowexcel = this.Isshowexcel;
                sp.Ishaslegend = this.Ishaslegend;
                sp.Isshowbar = this.Isshowbar;
                sp.StartX = this.StartX;
                sp.StartY = this.StartY;
                sp.Lockchart = this.Lockchart;
                sp.ChartHeight = this.ChartHeight;
                sp.ChartWidth = this.ChartWidth;
                sp.IsChartVisible = this.IsChartVisible;
                sp.ZXIshaslegend = this.ZXIshaslegend;
                sp.isShowChartTitle = this.isShowChartTitle;
                // The chart's current position is saved, so a dragged chart returns to the same
                // place on DeSerialize unless fill mode moves it.
                sp.chartlc = new Point(axChartSpace1.Location.X, axChartSpace1.Location.Y);
                formatter.Serialize(stream, sp);
                byte[] bytes = ((MemoryStream)stream).ToArray();
                stream.Close();
                return bytes;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }

        }
        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="bytes"></param>
        public void DeSerialize(byte[] bytes)
        {
            // Null bytes do nothing; any failure while reading or applying the snapshot is
            // swallowed, keeping whatever was applied before it.
            try
            {
                if (bytes != null)
                {
                    IFormatter formatter = new BinaryFormatter();
                    Stream stream = new MemoryStream(bytes);
                    SerializeCopy sp = (SerializeCopy)formatter.Deserialize(stream);
                    // datadt is replaced, but itemlist is added to rather than cleared, so a key
                    // already present makes Add throw and the rest of the restore is skipped.
                    datadt = new Dictionary<string, string>();
                    this.Charttype = sp.Charttype;
                    this.Ischartfill = sp.Ischartfill;
                    this.isShowTitle = sp.isShowTitle;
                    this.IsShowChart = sp.IsShowChart;

                    this.Isshowexcel = sp.Isshowexcel;
                    this.Ishaslegend = sp.Ishaslegend;
                    // Isshowbar goes through its setter, so the buttons' visibility changes
                    // immediately.
                    this.Isshowbar = sp.Isshowbar;
                    this.StartX = sp.StartX;
                    this.StartY = sp.StartY;
                    this.Lockchart = sp.Lockchart;
                    this.ChartHeight = sp.ChartHeight;
                    this.ChartWidth = sp.ChartWidth;
                    this.IsChartVisible = sp.IsChartVisible;

                    try
                    {
                        this.isShowChartTitle = sp.isShowChartTitle;
                    
                    }
                    catch(Exception e)
                    { }

                    this.ZXIshaslegend = sp.ZXIshaslegend;
                    // Restores the saved position; fill mode below overrides it with (0,0).
                    axChartSpace1.Location = sp.chartlc;
                    foreach (string s in sp.datadt.Keys)
                    {
                        datadt.Add(s, sp.datadt[s]);
                    }
                    foreach (string s in sp.itemlist.Keys)
                    {
                        itemlist.Add(s, sp.itemlist[s]);
                    }
                    stream.Close();
                    // The restored bindings are written into the sheet before drawing, because
                    // DrawChart reads its names and values from cell contents.
                    RefreshMyTable();
                    if (Ischartfill)
                    {
                        axChartSpace1.Location = new Point(0, 0);
                        axChartSpace1.Height = myheigth;
                        // With mywidth 800 and a 120-pixel button panel the chart becomes 800 -
                        // 120 - 10 = 670 wide.
                        axChartSpace1.Width = mywidth - splitContainer1.Panel2.Width - 10;
                    }
                    DrawChart();
                }

            }
            catch (Exception e)
            {
            }

        }
        /// <summary>
        /// 获取Logo
        /// </summary>
        /// <returns></returns>
        public Bitmap GetLogo()
        {
            // Loads the "myexcel" bitmap from the Resource1 resources; when no such resource
            // exists GetObject returns null and so does this method.
            System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(MyExcel.Resource1));
            Bitmap bp = (Bitmap)resourceManager.GetObject("myexcel");
            return bp;
        }

       public void Stop()
         {
            
        }
       /// <summary>
       /// 按路径导出表格
       /// </summary>
       /// <param name="filepath">表格路径</param>
       public void ExportExcel(string filepath)
       {
           // Writes the sheet to filepath in XML Spreadsheet format with no follow-up action,
           // whatever extension the path has.
           axSpreadsheet1.Export(filepath, 
                   SheetExportActionEnum.ssExportActionNone,
                   SheetExportFormat.ssExportXMLSpreadsheet);
       }
       public void ExportExcelByDlg()
       {
           // The dialog offers *.xls names while ExportExcel writes XML Spreadsheet content.
           saveFileDialog1.Filter = "Excel文件|*.xls";
           if (saveFileDialog1.ShowDialog() == DialogResult.OK)
           {
               ExportExcel(saveFileDialog1.FileName);
           }
           
       }

        /// <summary>
        /// 加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyExcelControl_Load(object sender, EventArgs e)
        {
            // Without a host nothing below runs, including the tooltips and the panel
            // measurements.
            if (basefm == null)
            {
                return;
            }
           
            {
                // While running, timer1 refreshes bound values every second and timer2 handles
                // requested redraws; the chart is also sized and drawn here at once.
                if (basefm.isRuning)
                {
                    timer1.Interval = 1000;
                    timer1.Enabled = true;
                    // Reapplies the chart's own visibility, since IsChartVisible reads it from the
                    // chart space itself.
                    axChartSpace1.Visible = IsChartVisible;
                    if (Ischartfill)
                    {
                        axChartSpace1.Location = new Point(0, 0);
                        axChartSpace1.Height = mywidth;
                        axChartSpace1.Width = myheigth;
                    }
                    EnableTimer();
                    // This second fill sizing gives the final size: height myheigth and width
                    // mywidth less the button panel and 10 pixels.
                    if (Ischartfill)
                    {
                        axChartSpace1.Location = new Point(0, 0);
                        axChartSpace1.Height = myheigth;
                        axChartSpace1.Width = mywidth - splitContainer1.Panel2.Width - 10;
                    }
                    DrawChart();
                }
                else
                {


                }
                this.toolTip1.SetToolTip(this.btn_bind, "绑定变量");
                this.toolTip1.SetToolTip(this.btn_chart, "图表");
                // The float cast keeps the division fractional instead of rounding it down to 0.
                pn1percent = Convert.ToSingle((float)splitContainer1.Panel1.Width / (splitContainer1.Panel1.Width + splitContainer1.Panel2.Width));
                p2width = splitContainer1.Panel2.Width;
            }
        }
        /// <summary>
        /// Repeats the running setup of MyExcelControl_Load, but fills the chart to this control's
        /// own Height and Width, does not draw and does not compute pn1percent; basefm is read
        /// without a null check, so it has to be set first.
        /// </summary>
        public void InitControl()
        {
            if (basefm.isRuning)
            {
                timer1.Interval = 1000;
                timer1.Enabled = true;
                axChartSpace1.Visible = IsChartVisible;
                if (Ischartfill)
                {
                    axChartSpace1.Location = new Point(0, 0);
                    axChartSpace1.Height = this.Height;
                    axChartSpace1.Width = this.Width;
                }
                EnableTimer();

            }
            else
            {

            }
            this.toolTip1.SetToolTip(this.btn_bind, "绑定变量");
            this.toolTip1.SetToolTip(this.btn_chart, "图表");
            p2width = splitContainer1.Panel2.Width;
        }
        public void EnableTimer()
        {
            // timer2 ticks every 500 ms and redraws only while refreshflag is set, then disables
            // itself.
            timer2.Interval = 500;
            timer2.Enabled = true;
        }
       
        /// <summary>
        /// 画图表
        /// </summary>
        public void DrawChart()
        {
            // Builds or updates the charts from itemlist, reading category and value text from the
            // sheet on each call; charts and series are reused by index, and any exception ends
            // the draw silently with what was updated so far.
            try
            {
                //线条颜色集合，暂定9种
                List<String> mycolor = new List<string>();
                // Nine colors used in turn for pie slices and column series; palette indexes wrap
                // from 8 back to 0.
                mycolor.Add("LightBlue");
                mycolor.Add("LightGreen");
                mycolor.Add("LightYellow");
                mycolor.Add("Orange");
                mycolor.Add("LightPink");
                mycolor.Add("Silver");
                mycolor.Add("LightSeaGreen");
                mycolor.Add("LightSteelBlue");
                mycolor.Add("LightCyan");

                // Visibility settings are reapplied on each draw, which is how Isshowexcel takes
                // effect.
                axSpreadsheet1.Visible = isshowexcel;
                if (isshowbar)
                {
                    btn_bind.Visible = true;
                    btn_chart.Visible = true;

                }
                else
                {
                    btn_bind.Visible = false;
                    btn_chart.Visible = false;
                }
                // itemname holds each item's display name and itemvalue its itemlist key, both in
                // itemlist order, so index i means the same item in both lists and in the charts.
                List<string> itemname = new List<string>();

                List<string> itemvalue = new List<string>();
                foreach (string s in itemlist.Keys)
                {

                    // A key like "(3,5)" names a cell: the text inside the brackets is split on
                    // ',' into row 3 and column 5, and that cell's text becomes the name, or a
                    // single space when the cell is empty. Any other key is used as the name
                    // itself.
                    if (s.IndexOf('(') != -1 && s.IndexOf(')') != -1)
                    {
                        if (axSpreadsheet1.Cells[Convert.ToInt32(s.Substring(1, s.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s.Substring(1, s.Length - 2).Split(',')[1].Trim())].Value2 != null)
                        {
                            itemname.Add(axSpreadsheet1.Cells[Convert.ToInt32(s.Substring(1, s.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s.Substring(1, s.Length - 2).Split(',')[1].Trim())].Value2.ToString());
                        }
                        else
                        {
                            itemname.Add(" ");
                        }
                    }
                    else
                    {
                        itemname.Add(s);
                    }
                    itemvalue.Add(s);
                }
                // One 3D pie chart per item at chart index i, each with a single series whose
                // slices are the item's pairs.
                if (Charttype == 0)
                {
                    for (int i = 0; i < itemlist.Count; i++)
                    {
                        ChChart ch;
                        // Charts are created only when there are not yet enough; charts left from
                        // an earlier draw, including any beyond itemlist.Count, are kept and
                        // reused.
                        if (axChartSpace1.Charts.Count <= i)
                        {
                            ch = axChartSpace1.Charts.Add(i);
                            ch.HasTitle = this.IsShowChartTitle;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[i];
                            }

                        }
                        else
                        {
                            ch = axChartSpace1.Charts[i];
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[i];
                            } 
                        }
                        ch.Type = ChartChartTypeEnum.chChartTypePie3D;
                        ch.HasLegend = IsHasLegend;
                        if (Ishaslegend)
                        {
                            ch.Legend.Position = ChartLegendPositionEnum.chLegendPositionBottom;
                        }
                        if (itemlist[itemvalue[i]].anitem.Keys.Count > 0)
                        {
                            int k1 = 0;
                            // Data labels are added only when the series is first created, showing
                            // category name and, by HasPercentage, the percentage but not the
                            // value.
                            if (ch.SeriesCollection.Count == 0)
                            {
                                ch.SeriesCollection.Add(0);
                                if (HasLabel)
                                {
                                    ch.SeriesCollection[0].DataLabelsCollection.Add();
                                    if (HasLabel)
                                    {
                                        ch.SeriesCollection[0].DataLabelsCollection[0].HasValue = false;
                                        ch.SeriesCollection[0].DataLabelsCollection[0].HasPercentage = HasPercentage;
                                        ch.SeriesCollection[0].DataLabelsCollection[0].HasCategoryName = true;
                                    }
                                }

                            }
                            string s5 = "";
                            String s6 = "";
                            // Category text and values are joined with commas. A pair key without
                            // parentheses is skipped; an empty category cell gives a blank, and a
                            // value cell that is empty or not a number gives 0.
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                if (s4.IndexOf('(') != -1 && s4.IndexOf(')') != -1)
                                {
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        s5 += axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2.ToString() + ",";
                                    }
                                    else
                                    {
                                        s5 += " ,";
                                    }
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        float k = 0;
                                        try
                                        {
                                            k = Convert.ToSingle(axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2.ToString());
                                        }
                                        catch (Exception ex)
                                        { }
                                        s6 += k.ToString() + ",";
                                    }
                                    else
                                    {
                                        s6 += "0,";
                                       
                                    }
                                }
                            }
                            // Drops the trailing commas, so categories A and B with values 5 and 7
                            // reach the series as "A,B" and "5,7".
                            if (s5.Length > 0 && s6.Length > 0)
                            {
                                s5 = s5.Substring(0, s5.Length - 1);
                                s6 = s6.Substring(0, s6.Length - 1);
                            }
                            ch.SeriesCollection[k1].SetData(ChartDimensionsEnum.chDimSeriesNames, -1, itemname[i]);
                            ch.SeriesCollection[k1].SetData(ChartDimensionsEnum.chDimCategories, -1, s5);
                            ch.SeriesCollection[k1].SetData(ChartDimensionsEnum.chDimValues, -1, s6);
                          
                            int colorcount = 0;
                            // Colors every slice but the last from the palette, then paints the
                            // last one LightSalmon; with four slices they are LightBlue,
                            // LightGreen, LightYellow and LightSalmon.
                            for (int i1 = 0; i1 < itemlist[itemvalue[i]].anitem.Keys.Count - 1 && i1 < ch.SeriesCollection[k1].Points.Count - 1; i1++)
                            {
                                ch.SeriesCollection[k1].Points[i1].Interior.Color = mycolor[colorcount];
                                if (colorcount >= 8)
                                {
                                    colorcount = 0;
                                }
                                else
                                {
                                    colorcount++;
                                }
                            }
                            ch.SeriesCollection[k1].Points[ch.SeriesCollection[k1].Points.Count - 1].Interior.Color = "LightSalmon";
                        }
                    }
                       
                }
                // One stacked column chart per item with one series per category, so each category
                // becomes its own colored column.
                if (Charttype == 1)
                {
                    for (int i = 0; i < itemlist.Count; i++)
                    {
                        ChChart ch;
                        if (axChartSpace1.Charts.Count <= i)
                        {
                            ch = axChartSpace1.Charts.Add(i);
                            ch.HasTitle = this.IsShowChartTitle;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[i];
                            }

                        }
                        else
                        {
                            ch = axChartSpace1.Charts[i];
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[i];
                            } 
                        }
                        ch.Type = ChartChartTypeEnum.chChartTypeColumnStacked;
                        ch.HasLegend = IsHasLegend;
                        if (Ishaslegend)
                        {
                            ch.Legend.Position = ChartLegendPositionEnum.chLegendPositionBottom;
                        }
                        int k1 = 0;
                        // Adds series until their count matches the item's pair count; extra
                        // series from earlier draws are left in place.
                        if (ch.SeriesCollection.Count < itemlist[itemvalue[i]].anitem.Keys.Count)
                        {
                            for (int i2 = 0; i2 < itemlist[itemvalue[i]].anitem.Keys.Count && ch.SeriesCollection.Count < itemlist[itemvalue[i]].anitem.Keys.Count; i2++)
                            {
                                ch.SeriesCollection.Add(i2);
                            }
                        }
                        if (itemlist[itemvalue[i]].anitem.Keys.Count > 0)
                        {
                            string s5 = "";
                            string s6 = "";
                            string s7 = "";
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                if (s4.IndexOf('(') != -1 && s4.IndexOf(')') != -1)
                                {
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        s5 += axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2.ToString() + "\t";
                                    }
                                    else
                                    {
                                        s5 += " \t";
                                    }
                                }
                            }
                            int k21 = 0;
                            int i21 = 0;
                            // Drops the trailing tab; when no pair key has parentheses s5 is
                            // empty, Substring throws and the draw ends in the outer catch.
                            s5 =  s5.Substring(0,s5.Length-1);
                             // Series k21 carries its category's value at position k21 and 0
                             // everywhere else. For categories A, B, C with values 5, 7, 2, series
                             // 0 gets "5\t0\t0", series 1 "0\t7\t0" and series 2 "0\t0\t2".
                             foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                s6 = "";
                                s7 = "";
                                if (s5.IndexOf('\t') != -1)
                                {
                                    // The series name is the k21-th category text followed by a
                                    // tab and "a"; with a single category s5 holds no tab and the
                                    // name becomes a blank with the same suffix.
                                    s7 = s5.Split('\t')[k21] + "\ta";
                                }
                                else
                                {
                                    s7 = " \ta";
                                }
                                for (int i2 = 0; i2 < itemlist[itemvalue[i]].anitem.Keys.Count; i2++)
                                {
                                    if (i2 == k21)
                                    {
                                        if (axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2 != null)
                                        {
                                            float k = 0;
                                            try
                                            {
                                                k = Convert.ToSingle(axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2.ToString());
                                            }
                                            catch (Exception ex)
                                            { }

                                            s6 += k.ToString() + "\t";
                                        }
                                        else
                                        {
                                            s6 += "0\t";
                                        }
                                    }
                                    else
                                    {
                                        s6 += "0\t";
                                    }
                                }
                                    s6 = s6.Substring(0, s6.Length - 1);
                                    
                                    // A series is left untouched when its name and all categories
                                    // are blank.
                                    if (s7.Replace("\ta", "").Trim() == "" && s5.Replace("\t", "").Trim() == "")
                                    { }
                                    else
                                    {
                                        ch.SeriesCollection[k21].SetData(ChartDimensionsEnum.chDimSeriesNames, -1, s7);
                                        ch.SeriesCollection[k21].SetData(ChartDimensionsEnum.chDimCategories, -1, s5);
                                        ch.SeriesCollection[k21].SetData(ChartDimensionsEnum.chDimValues, -1, s6);
                                        ch.SeriesCollection[k21].Interior.Color = mycolor[i21];

                                        if (k21 < ch.SeriesCollection[k21].Points.Count)
                                        {
                                            ch.SeriesCollection[k21].Points[k21].Interior.Color = mycolor[i21];
                                        }
                                    }
                                // Palette index wraps from 8 back to 0, so the tenth category
                                // reuses the first color.
                                if (i21 >= 8)
                                {
                                    i21 = 0;
                                }
                                else
                                {
                                    i21++;
                                }

                                k21++;
                            }

                        }
                    }

                }
                // A single stacked column chart (chart 0) with one series per item; type and
                // legend are set only when that chart is created, and the title is always the
                // first item's name.
                if (Charttype == 2)
                {
                    for (int i = 0; i < itemlist.Count; i++)
                    {
                        ChChart ch;
                        if (axChartSpace1.Charts.Count == 0)
                        {
                            ch = axChartSpace1.Charts.Add(0);
                            ch.HasTitle = this.IsShowChartTitle;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[0];
                            }
                            ch.Type = ChartChartTypeEnum.chChartTypeColumnStacked;
                            ch.HasLegend = IsHasLegend;
                            if (Ishaslegend)
                            {
                                ch.Legend.Position = ChartLegendPositionEnum.chLegendPositionBottom;
                            }
                        }
                        else
                        {
                            ch = axChartSpace1.Charts[0];
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[0];
                            } 
                        }
                        int k1 = 0;
                        // At most one series is added per item, at index i, so series i belongs to
                        // item i.
                        if (ch.SeriesCollection.Count < itemlist.Count)
                        {
                            ch.SeriesCollection.Add(i);
                        }
                        if (itemlist[itemvalue[i]].anitem.Keys.Count > 0)
                        {
                            string s5 = "";
                            string s6 = "";
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                if (s4.IndexOf('(') != -1 && s4.IndexOf(')') != -1)
                                {
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        s5 += axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2.ToString() + "\t";
                                    }
                                    else
                                    {
                                        s5 += " \t";
                                    }
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        float k = 0;
                                        try
                                        {
                                            k = Convert.ToSingle(axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2.ToString());
                                        }
                                        catch (Exception ex)
                                        { }
                                        s6 += k.ToString() + "\t";
                                    }
                                    else
                                    {
                                        s6 += "0\t";
                                    }
                                }
                            }
                            // s7 names the series after the item and stays empty when the item has
                            // no pairs with parentheses; only s5 has its trailing tab removed
                            // here.
                            String s7 = "";
                            if (s5.Length > 0 && s6.Length > 0)
                            {
                                s5 = s5.Substring(0, s5.Length - 1);
                                s7 = itemname[i] + "\ta";
                            }
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimSeriesNames, -1, s7);
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimCategories, -1, s5);
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimValues, -1, s6); 
                        }
                    }

                }
                // Same per-category layout as Charttype 1 in 3D stacked columns, except that
                // series are written even when their name and categories are blank.
                if (Charttype == 3)
                {
                    for (int i = 0; i < itemlist.Count; i++)
                    {
                        ChChart ch;
                        if (axChartSpace1.Charts.Count <= i)
                        {
                            ch = axChartSpace1.Charts.Add(i);
                            ch.HasTitle = this.IsShowChartTitle;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[i];
                            }
                        }
                        else
                        {
                            ch = axChartSpace1.Charts[i];
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[i];
                            } 
                        }
                        ch.Type = ChartChartTypeEnum.chChartTypeColumnStacked3D;
                        ch.HasLegend = IsHasLegend;
                        if (Ishaslegend)
                        {
                            ch.Legend.Position = ChartLegendPositionEnum.chLegendPositionBottom;
                        }
                        int k1 = 0;
                        if (ch.SeriesCollection.Count < itemlist[itemvalue[i]].anitem.Keys.Count)
                        {
                            for (int i2 = 0; i2 < itemlist[itemvalue[i]].anitem.Keys.Count && ch.SeriesCollection.Count < itemlist[itemvalue[i]].anitem.Keys.Count; i2++)
                            {
                                ch.SeriesCollection.Add(i2);
                            }
                        }
                        if (itemlist[itemvalue[i]].anitem.Keys.Count > 0)
                        {
                            string s5 = "";
                            string s6 = "";
                            string s7 = "";
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                if (s4.IndexOf('(') != -1 && s4.IndexOf(')') != -1)
                                {
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        s5 += axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2.ToString() + "\t";
                                    }
                                    else
                                    {
                                        s5 += " \t";
                                    }
                                }
                            }
                            s5 = s5.Substring(0, s5.Length - 1);
                            int k21 = 0;
                            int i21 = 0;
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                s6 = "";

                                s7 = "";
                                if (s5.IndexOf('\t') != -1)
                                {
                                    s7 = s5.Split('\t')[k21] + "\ta";
                                }
                                else
                                {
                                    s7 = " \ta";
                                }
                               
                                for (int i2 = 0; i2 < itemlist[itemvalue[i]].anitem.Keys.Count; i2++)
                                {
                                    if (i2 == k21)
                                    {
                                        if (axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2 != null)
                                        {
                                            float k = 0;
                                            try
                                            {
                                                k = Convert.ToSingle(axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2.ToString());
                                            }
                                            catch (Exception ex)
                                            { }
                                            s6 += k.ToString() + "\t";
                                        }
                                        else
                                        {
                                            s6 += "0\t";
                                        }
                                    }
                                    else
                                    {
                                        s6 += "0\t";
                                    }
                                }
                                s6 = s6.Substring(0, s6.Length - 1);
                                ch.SeriesCollection[k21].SetData(ChartDimensionsEnum.chDimSeriesNames, -1, s7);
                                ch.SeriesCollection[k21].SetData(ChartDimensionsEnum.chDimCategories, -1, s5);
                                ch.SeriesCollection[k21].SetData(ChartDimensionsEnum.chDimValues, -1, s6);
                                ch.SeriesCollection[k21].Interior.Color = mycolor[i21];
                                if (k21 < ch.SeriesCollection[k21].Points.Count)
                                {
                                    ch.SeriesCollection[k21].Points[k21].Interior.Color = mycolor[i21];
                                }
                                if (i21 >= 8)
                                {
                                    i21 = 0;
                                }
                                else
                                {
                                    i21++;
                                }

                                k21++;
                            }
                        }
                    }

                }
                // 3D form of Charttype 2: one chart, one series per item, with type and legend set
                // only at creation.
                if (Charttype == 4)
                {
                    for (int i = 0; i < itemlist.Count; i++)
                    {
                        ChChart ch;
                        if (axChartSpace1.Charts.Count == 0)
                        {
                            ch = axChartSpace1.Charts.Add(0);
                            ch.HasTitle = this.IsShowChartTitle;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[0];
                            }
                            ch.Type = ChartChartTypeEnum.chChartTypeColumnStacked3D;
                            ch.HasLegend = IsHasLegend;
                            if (Ishaslegend)
                            {
                                ch.Legend.Position = ChartLegendPositionEnum.chLegendPositionBottom;
                            }
                        }
                        else
                        {
                            ch = axChartSpace1.Charts[0];
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[0];
                            }
                        }
                        int k1 = 0;
                        if (ch.SeriesCollection.Count < itemlist.Count)
                        {
                            ch.SeriesCollection.Add(i);
                        }
                        if (itemlist[itemvalue[i]].anitem.Keys.Count > 0)
                        {
                            string s5 = "";
                            string s6 = "";
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                if (s4.IndexOf('(') != -1 && s4.IndexOf(')') != -1)
                                {
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        s5 += axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2.ToString() + "\t";
                                    }
                                    else
                                    {
                                        s5 += " \t";
                                    }
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        float k = 0;
                                        try
                                        {
                                            k = Convert.ToSingle(axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2.ToString());
                                        }
                                        catch (Exception ex)
                                        { }
                                        s6 += k.ToString() + "\t";
                                    }
                                    else
                                    {
                                        s6 += "0\t";
                                    }
                                }
                            }
                            String s7 = "";
                            if (s5.Length > 0 && s6.Length > 0)
                            {
                                s5 = s5.Substring(0, s5.Length - 1);
                                s7 = itemname[i] + "\ta";
                            }
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimSeriesNames, -1, s7);
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimCategories, -1, s5);
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimValues, -1, s6);
                        }
                    }

                }
                // Single line chart with one series per item; the first axis's tick label spacing
                // is set from m_KeDu on every draw, and the legend follows ZXIshaslegend rather
                // than Ishaslegend.
                if (Charttype == 5)
                {
                    for (int i = 0; i < itemlist.Count; i++)
                    {
                        ChChart ch;
                        if (axChartSpace1.Charts.Count == 0)
                        {
                            ch = axChartSpace1.Charts.Add(0);
                            axChartSpace1.Charts[0].Axes[0].TickLabelSpacing = m_KeDu;
                            ch.HasTitle = this.IsShowChartTitle;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[0];
                            }
                            ch.Type = ChartChartTypeEnum.chChartTypeLine;
                            ch.HasLegend = IsHasLegend_1;
                            if (ZXIshaslegend)
                            {
                                ch.Legend.Position = ChartLegendPositionEnum.chLegendPositionBottom;
                            }
                        }
                        else
                        {
                            ch = axChartSpace1.Charts[0];
                            axChartSpace1.Charts[0].Axes[0].TickLabelSpacing = m_KeDu;
                            if (IsShowChartTitle)
                            {
                                ch.Title.Caption = itemname[0];
                            }
                        }
                        if (itemlist[itemvalue[i]].anitem.Keys.Count > 0)
                        {
                            int k1 = 0;
                            // Here a series is added only for items that have pairs.
                            if (ch.SeriesCollection.Count < itemlist.Count)
                            {
                                ch.SeriesCollection.Add(i);
                            }
                            string s5 = "";
                            String s6 = "";
                            foreach (string s3 in itemlist[itemvalue[i]].anitem.Keys)
                            {
                                string s4 = s3;
                                if (s4.IndexOf('(') != -1 && s4.IndexOf(')') != -1)
                                {
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        s5 += axSpreadsheet1.Cells[Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[0].Trim()), Convert.ToInt32(s4.Substring(1, s4.Length - 2).Split(',')[1].Trim())].Value2.ToString() + ",";
                                    }
                                    else
                                    {
                                        s5 += " ,";
                                    }
                                    if (axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2 != null)
                                    {
                                        float k = 0;
                                        try
                                        {
                                            k = Convert.ToSingle(axSpreadsheet1.Cells[Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[0].Trim()), Convert.ToInt32(itemlist[itemvalue[i]].anitem[s4].Substring(1, itemlist[itemvalue[i]].anitem[s4].Length - 2).Split(',')[1].Trim())].Value2.ToString());
                                        }
                                        catch (Exception ex)
                                        { }
                                        s6 += k.ToString() + ",";
                                    }
                                    else
                                    {
                                        s6 += "0,";
                                    }
                                }
                            }
                            // Categories and values are comma-separated here, as in the pie
                            // layout, and both lose their trailing comma.
                            if (s5.Length > 0 && s6.Length > 0)
                            {
                                s5 = s5.Substring(0, s5.Length - 1);
                                s6 = s6.Substring(0, s6.Length - 1);
                            }

                            ch.SeriesCollection[ i ].SetData(ChartDimensionsEnum.
                                chDimSeriesNames,-1,itemname[i]);
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimCategories, -1, s5);
                            ch.SeriesCollection[i].SetData(ChartDimensionsEnum.chDimValues, -1, s6);
                        }
                    }

                }
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Repaints the chart space without reading the sheet again; new cell values need
        /// DrawChart.
        /// </summary>
        public void ReFreshChart()
        { 
        
            this.axChartSpace1.Refresh();
        }
        public void ClearChart()
        {

            this.axChartSpace1.Clear();

        }
        /// <summary>
        /// Takes effect on the next DrawChart of the line chart, which applies it as the first
        /// axis's tick label spacing.
        /// </summary>
        public void SetBrokenLine(int kedu)
        {
            m_KeDu = kedu;
        }
        /// <summary>
        /// Switches to a chart-only view of one item: fill mode, locked chart, hidden sheet and
        /// buttons, and all charts and items cleared before the new item is added.
        /// </summary>
        public void SetChange(string top,string s)
        {
            try
            {
                Ischartfill = true;
                lockchart = true;
                Isshowexcel = false;
                Isshowbar = false;
                ClearCharts();
                MyClearItems();
                // s alternates category and value cell keys separated by ';', so
                // "(1,1);(2,1);(1,2);(2,2)" gives the pairs (1,1)→(2,1) and (1,2)→(2,2). An odd
                // count makes s1[i + 1] throw, which the catch swallows after the earlier pairs
                // were added and before timer2 is started.
                string[] s1 = s.Split(';');
                string thekey = top;
                AddItemList(thekey);
                for (int i = 0; i < s1.Length; i += 2)
                {
                    string s10 = s1[i];
                    string s11 = s1[i + 1];
                    AddItemListItem(thekey, s10, s11);
                }
                // The draw itself happens on the next timer2 tick.
                refreshflag = true;
                timer2.Enabled = true;
            }
            catch (Exception e)
            { }
        }
        /// <summary>
        /// Same view switch as SetChange for several items named by the ';'-separated top, with
        /// empty names skipped; each item gets the same pairs from s, and other existing items and
        /// charts are kept.
        /// </summary>
        public void SetChangeLine(string top, string s)
        {
            try
            {
                Ischartfill = true;
                lockchart = true;
                Isshowexcel = false;
                Isshowbar = false;
                string[] s1 = s.Split(';');
                string[] s2 = top.Split(';');
                foreach (string s9 in s2)
                {
                    if (s9 != "")
                    {
                        string thekey = s9;
                        AddItemList(thekey);
                        for (int i = 0; i < s1.Length; i += 2)
                        {
                            string s10 = s1[i];
                            string s11 = s1[i + 1];
                            AddItemListItem(thekey, s10, s11);
                        }
                    }
                }
                refreshflag = true;
                timer2.Enabled = true;
             }
            catch (Exception e)
            { }
        }
        /// <summary>
        /// 绑定变量用按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_bind_Click(object sender, EventArgs e)
        {
            // Binding works only while basefm is not running; in running mode the click does
            // nothing.
            if (basefm.isRuning)
            {
            }
            else
            {
                // Names come back '|'-separated and are used in reverse order with empty entries
                // removed: "a|b|c" gives c, b, a.
                string s36 = GetVarTableEvent("realtime");
                string[] s11 = s36.Split('|');
                List<string> s13 = new List<string>();
                for (int i = s11.Length - 1; i >= 0; i--)
                {
                    if (s11[i] != "")
                    {
                        s13.Add(s11[i]);
                    }
                }
                if (axSpreadsheet1.Selection.Rows.Count > 0 && axSpreadsheet1.Selection.Columns.Count > 0)
                {
                    int wth = axSpreadsheet1.Selection.Column;
                    int hht = axSpreadsheet1.Selection.Row;
                    int rc = axSpreadsheet1.Selection.Rows.Count;
                    int rd = axSpreadsheet1.Selection.Columns.Count;
                    int varcount = 0;
                    bool exitflag = false;
                    // Fills the selection row by row with "[name]" and records each name in datadt
                    // under "row|col", stopping when names run out. A 2 by 2 selection at B2 with
                    // c, b, a gives B2 "[c]", C2 "[b]", B3 "[a]" and leaves C3 untouched.
                    for (int i = 0; i < rc; i++)
                    {
                        for (int j = 0; j < rd; j++)
                        {
                            if (varcount < s13.Count)
                            {
                                axSpreadsheet1.Cells[hht + i, wth + j] = "[" + s13[varcount] + "]";
                                if (datadt.ContainsKey((hht+i).ToString() + "|" + (wth+j).ToString()))
                                {
                                    datadt[(hht + i).ToString() + "|" + (wth + j).ToString()] = s13[varcount];
                                }
                                else
                                {
                                    datadt.Add((hht + i).ToString() + "|" + (wth + j).ToString(), s13[varcount]);
                                }
                                varcount++;
                            }
                            else
                            {
                                exitflag = true;
                                break;
                            }
                        }
                        if (exitflag)
                        {
                            break;
                        }
                    }
                    // Rewrites every bound cell so the sheet and datadt agree.
                    RefreshMyTable();
                }
            }   
        }
        /// <summary>
        /// 刷新表格样式,检查变量名是否标准 
        /// </summary>
        public void RefreshMyTable()
        {
            // Without a host the mode is unknown, so no cell is written.
            if (basefm == null)
            {
                return;
            }
            
            string s3;
            if (basefm.isRuning)
            {
                if (datadt != null)
                {
                    if (datadt.Keys.Count > 0)
                    {
                        foreach (string s1 in datadt.Keys)
                        {
                            s3 = s1;
                            // A "*Normal*" entry holds fixed text after the 8-character prefix,
                            // which is written back unchanged.
                            if (datadt[s3].IndexOf("*Normal*") != -1)
                            {
                            
                                axSpreadsheet1.Cells[s3.Split('|')[0], s3.Split('|')[1]] = datadt[s3].Substring(8, datadt[s3].Length-8);
                            }
                            else
                            {
                                // Bound entries ask the host for a live value; the cell keeps its
                                // previous content when the answer is null.
                                Object s4 = GetValueEvent("[" + datadt[s3] + "]");
                                if (s4 != null)
                                {
                                    string s5 = s4.ToString();
                                    axSpreadsheet1.Cells[s3.Split('|')[0], s3.Split('|')[1]] = s5;
                                }
                            }

                        }
                    }

                }
            }
            else
            {
                if (datadt != null)
                {
                    if (datadt.Keys.Count > 0)
                    {
                        foreach (string s1 in datadt.Keys)
                        {
                            s3 = s1;
                            if (datadt[s3].IndexOf("*Normal*") != -1)
                            {
                                axSpreadsheet1.Cells[s3.Split('|')[0], s3.Split('|')[1]] = datadt[s3].Substring(8, datadt[s3].Length - 8);
                            }
                            else
                            {
                                // While not running, bound cells show the placeholder "[name]"
                                // instead of a value.
                                axSpreadsheet1.Cells[s3.Split('|')[0], s3.Split('|')[1]] = "[" + datadt[s3] + "]";
                            }
                        }
                    }

                }

            }
        }

        /// <summary>
        /// 定时刷新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Started only while running, by MyExcelControl_Load or InitControl, so values refresh
            // once a second.
            RefreshMyTable();
        }
        /// <summary>
        /// 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axSpreadsheet1_ClickEvent(object sender, EventArgs e)
        {
            if (MyClick != null) MyClick(this, null);
        }
        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axSpreadsheet1_DblClick(object sender, EventArgs e)
        {
            // Binds variables exactly as btn_bind_Click does while basefm is not running, then
            // raises MyDoubleClick in either mode.
            if(!basefm.isRuning)
            {
                string s36 = GetVarTableEvent("realtime");
                string[] s11 = s36.Split('|');
                List<string> s13 = new List<string>();
                for (int i = s11.Length - 1; i >= 0; i--)
                {
                    if (s11[i] != "")
                    {
                        s13.Add(s11[i]);
                    }
                }
                if (axSpreadsheet1.Selection.Rows.Count > 0 && axSpreadsheet1.Selection.Columns.Count > 0)
                {
                    int wth = axSpreadsheet1.Selection.Column;
                    int hht = axSpreadsheet1.Selection.Row;
                    int rc = axSpreadsheet1.Selection.Rows.Count;
                    int rd = axSpreadsheet1.Selection.Columns.Count;
                    int varcount = 0;
                    bool exitflag = false;
                    for (int i = 0; i < rc; i++)
                    {
                        for (int j = 0; j < rd; j++)
                        {
                            if (varcount < s13.Count)
                            {
                                axSpreadsheet1.Cells[hht + i, wth + j] = "[" + s13[varcount] + "]";


                                if (datadt.ContainsKey((hht + i).ToString() + "|" + (wth + j).ToString()))
                                {
                                    datadt[(hht + i).ToString() + "|" + (wth + j).ToString()] = s13[varcount];
                                }
                                else
                                {
                                    datadt.Add((hht + i).ToString() + "|" + (wth + j).ToString(), s13[varcount]);
                                }

                                varcount++;
                            }
                            else
                            {
                                exitflag = true;
                                break;
                            }
                        }
                        if (exitflag)
                        {
                            break;
                        }
                    }

                    RefreshMyTable();
                }
            
            }
            if (MyDoubleClick != null) MyDoubleClick(this, null);
        }
        /// <summary>
        /// 进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axSpreadsheet1_Enter(object sender, EventArgs e)
        {
            if (MyEnter != null) MyEnter(this, null);
        }
        /// <summary>
        /// 鼠标移动上事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axSpreadsheet1_MouseOver(object sender, AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_MouseOverEvent e)
        {
            if (MyMouseOver != null) MyMouseOver(this, null);
        }
        /// <summary>
        /// 鼠标移开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axSpreadsheet1_MouseOut(object sender, AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_MouseOutEvent e)
        {
            if (MyMouseOut != null) MyMouseOut(this, null);
        }
        /// <summary>
        /// 检查数据项是否合法
        /// </summary>
        private void CheckDatadt()
        {
             // Drops bindings whose cell no longer shows exactly "[name]", as after typing over
             // it; "*Normal*" entries are kept. Keys are gathered first because a Dictionary
             // cannot change while it is enumerated.
             List<String> dellist =new List<string>();
            foreach (string s11 in datadt.Keys)
            {
                if (datadt[s11].IndexOf("*Normal*") == -1)
                {
                    if ("[" + datadt[s11] + "]" != Convert.ToString(axSpreadsheet1.Cells[s11.Split('|')[0], s11.Split('|')[1]].Value2))
                    {
                        dellist.Add(s11);
                    }
                }
            }
            foreach (string s in dellist)
            {
                datadt.Remove(s);
            }
        }
        private void CheckTable()
        {
            // Drops every entry, bound or fixed, whose cell is now empty; the keys are copied
            // first so removal does not disturb the enumeration.
            List<string> dellist = new List<string>();
            foreach (string s11 in datadt.Keys)
            {
                dellist.Add(s11);
            }
            
            foreach (string s in dellist)
            {
                int k = Convert.ToInt32(s.Split('|')[0]);
                int k1 = Convert.ToInt32(s.Split('|')[1]);
                if (axSpreadsheet1.Cells[k, k1].Value2 == null)
                {
                    datadt.Remove(s);
                }

            }
        }
        private void axSpreadsheet1_SelectionChange(object sender, EventArgs e)
        {
            // Runs only while basefm is not running. Outside picking mode it first removes entries
            // for emptied cells, then, when the new selection is a single cell, stores the
            // previous selection's contents into datadt, so typed text is recorded once the user
            // moves on to a single cell.
            if (!basefm.isRuning)
            {
                if (selectflag)
                {
                }
                else
                {
                    CheckTable();


                    if (axSpreadsheet1.Selection.Rows.Count == 1 && axSpreadsheet1.Selection.Columns.Count == 1)
                    {
                        string s1;
                        if (lastrg == null)
                        {
                            // Previous selection was one cell: a value with both '[' and ']' is
                            // stored as the name between them, any other value as "*Normal*" plus
                            // its text, and an empty cell is left alone; "[Temp]" stores "Temp",
                            // "12.5" stores "*Normal*12.5".
                            if (axSpreadsheet1.Cells[lastrow, lastcol].Value2 != null)
                            {
                                if (axSpreadsheet1.Cells[lastrow, lastcol].Value2.ToString().IndexOf("[") != -1 && axSpreadsheet1.Cells[lastrow, lastcol].Value2.ToString().IndexOf("]") != -1)
                                {
                                    if (datadt.ContainsKey(lastrow.ToString() + "|" + lastcol.ToString()))
                                    {
                                        s1 = axSpreadsheet1.Cells[lastrow.ToString(), lastcol.ToString()].Value2.ToString();
                                        datadt[lastrow.ToString() + "|" + lastcol.ToString()] = s1.Substring(s1.IndexOf('[') + 1, s1.IndexOf(']') - s1.IndexOf('[') - 1);

                                    }
                                    else
                                    {
                                        s1 = axSpreadsheet1.Cells[lastrow.ToString(), lastcol.ToString()].Value2.ToString();
                                        datadt.Add(lastrow.ToString() + "|" + lastcol.ToString(), s1.Substring(s1.IndexOf('[') + 1, s1.IndexOf(']') - s1.IndexOf('[') - 1));
                                    }
                                }
                                else
                                {
                                    if (datadt.ContainsKey(lastrow.ToString() + "|" + lastcol.ToString()))
                                    {
                                        s1 = axSpreadsheet1.Cells[lastrow.ToString(), lastcol.ToString()].Value2.ToString();
                                        datadt[lastrow.ToString() + "|" + lastcol.ToString()] = "*Normal*" + s1;
                                    }
                                    else
                                    {
                                        s1 = axSpreadsheet1.Cells[lastrow.ToString(), lastcol.ToString()].Value2.ToString();
                                        datadt.Add(lastrow.ToString() + "|" + lastcol.ToString(), "*Normal*" + s1);
                                    }

                                }

                            }

                        }
                        else
                        {
                            // Previous selection was a range: each non-empty cell is stored by the
                            // same rule, walking rows from lastrg.Row and columns from
                            // lastrg.Column.
                            int x = lastrg.Row;
                            int y = lastrg.Column;
                            for (int ij = 0; ij < lastrg.Rows.Count; ij++)
                            {
                                for (int ji = 0; ji < lastrg.Columns.Count; ji++)
                                {
                                    if (axSpreadsheet1.Cells[x + ij, y + ji].Value2 != null)
                                    {
                                        if (axSpreadsheet1.Cells[x + ij, y + ji].Value2.ToString().IndexOf("[") != -1 && axSpreadsheet1.Cells[x + ij, y + ji].Value2.ToString().IndexOf("]") != -1)
                                        {
                                            if (datadt.ContainsKey((x + ij).ToString() + "|" + (y + ji).ToString()))
                                            {
                                                s1 = axSpreadsheet1.Cells[(x + ij).ToString(), (y + ji).ToString()].Value2.ToString();
                                                datadt[(x + ij).ToString() + "|" + (y + ji).ToString()] = s1.Substring(s1.IndexOf('[') + 1, s1.IndexOf(']') - s1.IndexOf('[') - 1);

                                            }
                                            else
                                            {
                                                s1 = axSpreadsheet1.Cells[(x + ij).ToString(), (y + ji).ToString()].Value2.ToString();
                                                datadt.Add((x + ij).ToString() + "|" + (y + ji).ToString(), s1.Substring(s1.IndexOf('[') + 1, s1.IndexOf(']') - s1.IndexOf('[') - 1));
                                            }
                                        }
                                        else
                                        {
                                            if (datadt.ContainsKey((x + ij).ToString() + "|" + (y + ji).ToString()))
                                            {
                                                s1 = axSpreadsheet1.Cells[(x + ij).ToString(), (y + ji).ToString()].Value2.ToString();
                                                datadt[(x + ij).ToString() + "|" + (y + ji).ToString()] = "*Normal*" + s1;
                                            }
                                            else
                                            {
                                                s1 = axSpreadsheet1.Cells[(x + ij).ToString(), (y + ji).ToString()].Value2.ToString();
                                                datadt.Add((x + ij).ToString() + "|" + (y + ji).ToString(), "*Normal*" + s1);
                                            }

                                        }
                                    }
                                }

                            }
                        }
                    }

                    // Recorded even when the new selection is a range; for a range this is its
                    // top-left cell.
                    lastrow = axSpreadsheet1.Selection.Row;
                    lastcol = axSpreadsheet1.Selection.Column;
                }
                // The event and CheckDatadt run in picking mode too.
                if (MySelectionChanged != null) MySelectionChanged(this, null);
                CheckDatadt();

                // A multi-cell selection is kept for the next single-cell change; a single cell
                // clears it.
                if (axSpreadsheet1.Selection.Rows.Count > 1 || axSpreadsheet1.Selection.Columns.Count > 1)
                {
                    lastrg = axSpreadsheet1.Selection;
                }
                else
                {
                    lastrg = null;
                }
            }
        }

        private void axSpreadsheet1_SheetChange(object sender, AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_SheetChangeEvent e)
        {
            if (MySheetChanged != null) MySheetChanged(this, null);
        }
        private void axSpreadsheet1_KeyPressEvent(object sender, AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_KeyPressEvent e)
        {
        }

        private void axSpreadsheet1_KeyDownEvent(object sender, AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_KeyDownEvent e)
        {
        }

        /// <summary>
        /// Set once a SetForm is opened from a chart double-click; while true, further
        /// double-clicks open nothing, and nothing in this control resets it.
        /// </summary>
        public Boolean showfmflag = false;

        /// <summary>
        /// Copy of the last range picked for subform_3.
        /// </summary>
        public string fm3str1 = "";

        private void btn_chart_Click(object sender, EventArgs e)
        {
            if (!axChartSpace1.Visible)
            {
                axChartSpace1.Visible = true;
            }
            else
            {
                axChartSpace1.Visible= false ;
            }
        }
        public void setchartvisiable(Boolean b1)
        {
            axChartSpace1.Visible = b1;
        }
        /// <summary>
        /// Opens a SetForm for this control, seeded with the current Charttype, only while basefm
        /// is not running and no form was opened before.
        /// </summary>
        private void axChartSpace1_DblClick(object sender, EventArgs e)
        {
            if (!showfmflag)
            {
                if (!basefm.isRuning)
                {

                        SetForm s = new SetForm(this);
                        s.charttype = Charttype;
                        s.Show();
                        showfmflag = true;

                }
            }
        }
        /// <summary>
        /// 数字序列转AZ码
        /// </summary>
        /// <param name="numstr"></param>
        /// <returns></returns>
        private string NumToAZChar(string numstr)
        {
           // Maps a one-based column number to its single letter: "1" gives "A" and "26" gives
           // "Z"; zero or a negative number indexes outside the array and throws.
           string s1 = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            char[] chs = s1.ToCharArray();
            // a column beyond Z keeps its number, which AZCharToNum and every reader of the picked range take as it is
            if (Convert.ToInt32(numstr) > chs.Length) return numstr;
            return  chs[Convert.ToInt32(numstr)-1].ToString();
        }
        /// <summary>
        /// AZ序列转数字码
        /// </summary>
        /// <param name="azchar"></param>
        /// <returns></returns>
        private string AZCharToNum(string azchar)
        {
            // Replaces each capital letter with its alphabet position, so "C" gives "3"; digits
            // pass through, so numbers returned by NumToAZChar past Z come back unchanged.
            // Multi-letter names become joined digits, "AB" giving "12" rather than 28, and
            // lowercase letters are left as they are.
            string s1 = azchar;
            s1 = s1.Replace("A", "1");
            s1 = s1.Replace("B", "2");
            s1 = s1.Replace("C", "3");
            s1 = s1.Replace("D", "4");
            s1 = s1.Replace("E", "5");
            s1 = s1.Replace("F", "6");
            s1 = s1.Replace("G", "7");
            s1 = s1.Replace("H", "8");
            s1 = s1.Replace("I", "9");
            s1 = s1.Replace("J", "10");
            s1 = s1.Replace("K", "11");
            s1 = s1.Replace("L", "12");
            s1 = s1.Replace("M", "13");
            s1 = s1.Replace("N", "14");
            s1 = s1.Replace("O", "15");
            s1 = s1.Replace("P", "16");
            s1 = s1.Replace("Q", "17");
            s1 = s1.Replace("R", "18");
            s1 = s1.Replace("S", "19");
            s1 = s1.Replace("T", "20");
            s1 = s1.Replace("U", "21");
            s1 = s1.Replace("V", "22");
            s1 = s1.Replace("W", "23");
            s1 = s1.Replace("X", "24");
            s1 = s1.Replace("Y", "25");
            s1 = s1.Replace("Z", "26");
            return s1;
        }
        /// <summary>
        /// Completes a range pick: while selectflag is set, the selection is written as
        /// "(row,COL)|(row,COL)" for its top-left and bottom-right cells, with columns turned into
        /// letters by NumToAZChar; rows 2 to 5 in column C give "(2,C)|(5,C)".
        /// </summary>
        private void axSpreadsheet1_MouseUpEvent(object sender, AxMicrosoft.Office.Interop.Owc11.ISpreadsheetEventSink_MouseUpEvent e)
        {
            if (dragflag == 1)
            {
                if (selectflag)
                {
                    // A single row or a single column is enough, so both a 1 by 3 and a 4 by 1
                    // range pass.
                    if (axSpreadsheet1.Selection.Rows.Count == 1 || axSpreadsheet1.Selection.Columns.Count == 1)
                    {
                        if (nowsubfm == 1)
                        {

                            // nowedit selects which of subform_1's two fields takes the range;
                            // when issame returns false the old text is restored, a message says
                            // item and value cell counts differ, and picking mode stays on.
                            if (subform_1.nowedit == 1)
                            {
                                string oldtext = subform_1.txt1value;
                                subform_1.txt1value = "(" + axSpreadsheet1.Selection.Row + "," + NumToAZChar(axSpreadsheet1.Selection.Column.ToString()) + ")|(" + (axSpreadsheet1.Selection.Row + axSpreadsheet1.Selection.Rows.Count - 1) + "," + NumToAZChar((axSpreadsheet1.Selection.Column + axSpreadsheet1.Selection.Columns.Count - 1).ToString()) + ")";
                                if (!subform_1.issame())
                                {
                                    subform_1.txt1value = oldtext;
                                    MessageBox.Show("数据项与值单元格数量不一致");
                                }
                                else
                                {
                                    selectflag = false;
                                    axChartSpace1.Visible = true;
                                    subform_1.TopMost = true;
                                }
                            }
                            else
                            {
                                string oldtext = subform_1.txt2value;
                                subform_1.txt2value = "(" + axSpreadsheet1.Selection.Row + "," + NumToAZChar(axSpreadsheet1.Selection.Column.ToString()) + ")|(" + (axSpreadsheet1.Selection.Row + axSpreadsheet1.Selection.Rows.Count - 1) + "," + NumToAZChar((axSpreadsheet1.Selection.Column + axSpreadsheet1.Selection.Columns.Count - 1).ToString()) + ")";
                                if (!subform_1.issame())
                                {
                                    subform_1.txt2value = oldtext;
                                    MessageBox.Show("数据项与值单元格数量不一致");
                                }
                                else
                                {
                                    selectflag = false;
                                    axChartSpace1.Visible = true;
                                    subform_1.TopMost = true;
                                }
                            }
                        }
                        // subform_2 accepts the range without a check and picking mode ends.
                        if (nowsubfm == 2)
                        {
                            selectflag = false;
                            subform_2.txt1value = "(" + axSpreadsheet1.Selection.Row + "," + NumToAZChar(axSpreadsheet1.Selection.Column.ToString()) + ")|(" + (axSpreadsheet1.Selection.Row + axSpreadsheet1.Selection.Rows.Count - 1) + "," + NumToAZChar((axSpreadsheet1.Selection.Column + axSpreadsheet1.Selection.Columns.Count - 1).ToString()) + ")";
                            axChartSpace1.Visible = true;
                            subform_2.TopMost = true;

                        }
                    }
                    else
                    {
                        MessageBox.Show("只能选择一行或一列");
                    }
                }
            }
            if (dragflag == 2)
            {
                if (selectflag)
                {
                    // A range needs at least two rows here; otherwise a message reports it is too
                    // small and picking mode stays on.
                    if (axSpreadsheet1.Selection.Rows.Count < 2)
                    {
                        MessageBox.Show("选取区域过小");
                    }
                    else
                    {
                        selectflag = false;
                        subform_3.txt1value = "(" + axSpreadsheet1.Selection.Row + "," + NumToAZChar(axSpreadsheet1.Selection.Column.ToString()) + ")|(" + (axSpreadsheet1.Selection.Row + axSpreadsheet1.Selection.Rows.Count - 1) + "," + NumToAZChar((axSpreadsheet1.Selection.Column + axSpreadsheet1.Selection.Columns.Count - 1).ToString()) + ")";
                        axChartSpace1.Visible = true;
                        subform_3.TopMost = true;
                        // AddTables and ShowTable(0) run only after subform_3 has the new range,
                        // which is also kept in fm3str1.
                        subform_3.AddTables();
                        subform_3.ShowTable(0);
                        fm3str1 = subform_3.txt1value;
                    }
                }
            }
            // Same tracking as in the selection change handler, so a picked range also counts as
            // the previous selection.
            if (axSpreadsheet1.Selection.Rows.Count > 1 || axSpreadsheet1.Selection.Columns.Count > 1)
            {
                lastrg = axSpreadsheet1.Selection;
            }
            else
            {
                lastrg = null;
            }
        }
        //平移图表
        public Boolean chartdragflag = false;
        /// <summary>
        /// Pointer position at mouse-down in chart coordinates, and the chart's location, which is
        /// updated after each move.
        /// </summary>
        public int chartoldx = 0;
        public int chartoldy = 0;
        public int lcoldx = 0;
        public int lcoldy = 0;
        private bool isshowexcel = true;
        private bool isshowbar = true;
        /// <summary>
        /// Tick label spacing applied to the line chart's first axis; set by SetBrokenLine.
        /// </summary>
        public int m_KeDu = 1;
        private void axChartSpace1_MouseDownEvent(object sender, AxMicrosoft.Office.Interop.Owc11.IChartEvents_MouseDownEvent e)
        {
            // A locked chart never sets chartdragflag, so moves are ignored.
            if (!Lockchart)
            {
                chartdragflag = true;
                chartoldx = e.x;
                chartoldy = e.y;
                lcoldx = axChartSpace1.Location.X;
                lcoldy = axChartSpace1.Location.Y;
            }
           
        }
       

        private void axChartSpace1_MouseMoveEvent(object sender, AxMicrosoft.Office.Interop.Owc11.IChartEvents_MouseMoveEvent e)
        {
            if (chartdragflag)
            {
                // e.x and e.y are relative to the chart, which moves with the pointer, so each
                // move adds the offset to the last location: pressed at (10,10) with the chart at
                // (100,50), a move to (15,12) places it at (105,52), after which the same spot on
                // the chart reads (10,10) again.
                axChartSpace1.Location = new Point(e.x - chartoldx + lcoldx, e.y - chartoldy + lcoldy);
                lcoldx = axChartSpace1.Location.X;
                lcoldy = axChartSpace1.Location.Y;
                // Lets the moved chart repaint during the drag.
                Application.DoEvents();
            }

        }

        private void axChartSpace1_MouseUpEvent(object sender, AxMicrosoft.Office.Interop.Owc11.IChartEvents_MouseUpEvent e)
        {
            // Releasing the button, like leaving the chart, ends the drag.
            chartdragflag = false;
        }
        public void SetCSSize(Point p1, int cswidth, int csheight)
        {
            // Applies only in fill mode; otherwise the call is ignored.
            if (Ischartfill)
            {
                axChartSpace1.Location = p1;
                axChartSpace1.Height = csheight;
                axChartSpace1.Width = cswidth;
            }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Redraws once per enable: with refreshflag set it resizes in fill mode, calls
            // DrawChart and turns the timer off.
            if (refreshflag)
            {
                if (Ischartfill)
                {
                    axChartSpace1.Location = new Point(0, 0);
                    if(axChartSpace1.Height!= myheigth)axChartSpace1.Height = myheigth;
                    // The width changes only when the new value is positive and differs, so a host
                    // narrower than the button panel plus 10 pixels leaves the width as it was.
                    if (mywidth - splitContainer1.Panel2.Width - 10 > 0 && axChartSpace1.Width != mywidth - splitContainer1.Panel2.Width - 10) axChartSpace1.Width = mywidth - splitContainer1.Panel2.Width - 10;
                }

                DrawChart();
                // IsShowChart reads refreshflag itself, so the flag stays true here; the next
                // redraw waits until timer2 is enabled again.
                refreshflag = IsShowChart;
                timer2.Enabled = false;
            }
        }

        private void axChartSpace1_Leave(object sender, EventArgs e)
        {
            // Losing focus ends any drag so later moves do not shift the chart.
            chartdragflag = false;
        }

        private void btn_az_Click(object sender, EventArgs e)
        {
        }

        private void MyExcelControl_DoubleClick(object sender, EventArgs e)
        { 
        }

        private void axChartSpace1_Enter(object sender, EventArgs e)
        {
               
        }

    }
}
