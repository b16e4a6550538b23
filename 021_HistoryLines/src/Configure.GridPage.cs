/*
 * Edits the list of plotted lines held in Lis through dataGridView1 and mirrors each change onto
 * the owning chart window _father. Each grid row's Tag carries its item's Guid id. Panel controls
 * on _father are found by the name ioName + "|" + id, so both keys must stay in step whenever an
 * item is added, renamed or removed. Adding, deleting and bulk editing all end with
 * RefreshDataGridView rebuilding the grid from Lis; adding and bulk editing first recompute the
 * chart's shared ranges from every visible item. The flag addordeleteflag is raised around
 * programmatic selection changes so dataGridView1_SelectionChanged skips its own handling, and
 * history and real-time modes differ in row heights, time settings and data loading.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZedGraph;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using System.Data.OleDb;

using Excel = Microsoft.Office.Interop.Excel;

namespace HistoryLines
{
    public partial class Configure : Form
    {
        #region 删除
        /// <summary>
        /// Removes the item behind every selected row from Lis. While the chart runs, it also drops
        /// that item's data table in history mode and rebuilds the side panel so the remaining
        /// controls close up without gaps. Rows are gathered into templist and taken out of the
        /// grid only after the scan, so SelectedRows is not changed while it is being enumerated.
        /// </summary>
        private void btn_del_Click(object sender, EventArgs e)
        {
            // Raised for the whole delete so the selection changes caused by removing rows don't
            // run the SelectionChanged handling; lowered again at the end.
            addordeleteflag = true;
            List<DataGridViewRow> templist = new List<DataGridViewRow>();
            foreach (DataGridViewRow dr in dataGridView1.SelectedRows)
            {
                // Iterates a ToArray copy so Lis.Remove below doesn't disturb the enumeration.
                foreach(item i in Lis.ToArray())
                {
                    if((Guid)dr.Tag==i.id)
                    {
                       
                        // Key of both the DataSet table and the panel control for this item, built
                        // before the item leaves Lis.
                        string PCname = i.ioName + "|" + i.id.ToString();
                        Lis.Remove(i);
                     
                        if (_father.isRuning)
                        {
                            if (_father.IsHistory)
                            {
                             
                                // In history mode each item's loaded data lives in a table with
                                // this key, so the table is removed together with the item.
                                _father.ds.Tables.Remove(PCname);
                               
                                
                                // The panel is cleared and rebuilt from the remaining items
                                // instead of removing one control, so every control is restacked
                                // from y = 0 in 80-pixel steps; three remaining items land at 0,
                                // 80 and 160.
                                _father.panel.Controls.Clear();
                                int tempy = 0;
                                foreach (item pci in Lis)
                                {

                                    item pc = pci;
                                    ItemControl mypc = new ItemControl();
                                    mypc.Line = pc;
                                    mypc._father = _father;
                                    mypc.Height = 80;
                                    // This name is the key btn_configall_Click uses to find the
                                    // control again, so it must be ioName + "|" + id exactly.
                                    mypc.Name = pc.ioName + "|" + pc.id.ToString();
                                    mypc.color = pc.penColor;
                                    mypc.linedash = pc.penStyle;
                                    mypc.linewith = pc.linewith;
                                    mypc.Text = pc.ioName;
                                    _father.panel.Controls.Add(mypc);
                                    mypc.Location = new Point(2, tempy);//若不指定位置，则位置默认在左上角
                                    mypc.Invalidate();
                                    tempy += 80;
                                }
                              
                            }
                            else
                            {

                                // Same rebuild as the history branch, but real-time controls are
                                // 30 pixels tall, so three items sit at 0, 30 and 60.
                                _father.panel.Controls.Clear();
                                int tempy = 0;
                                foreach (item pci in Lis)
                                {

                                    item pc = pci;
                                    ItemControl mypc = new ItemControl();
                                    mypc.Line = pc;
                                    mypc._father = _father;
                                    mypc.Height = 30;
                                    mypc.Name = pc.ioName + "|" + pc.id.ToString();
                                    mypc.color = pc.penColor;
                                    mypc.linedash = pc.penStyle;
                                    mypc.linewith = pc.linewith;
                                    mypc.Text = pc.ioName;
                                    _father.panel.Controls.Add(mypc);
                                    mypc.Location = new Point(2, tempy);//若不指定位置，则位置默认在左上角
                                    mypc.Invalidate();
                                    tempy += 30;
                                }
                            }
                        }
                    }
                }
                // Every selected row is queued for removal whether or not a matching item was
                // found.
                templist.Add(dr);

            }
            foreach (DataGridViewRow dr in templist)
            {
                dataGridView1.Rows.Remove(dr);
            }
            // Cleared because it may refer to a line that was just removed.
            theitem = null;
            RefreshDataGridView();//刷新表格
            addordeleteflag = false;
        }
        #endregion 删除
        #region 全部设置
        /// <summary>
        /// Applies one MulSet dialog's choices to every selected row at once, skipping each setting
        /// left at its keep-current value. All inputs are parsed first inside one try, so a bad
        /// value aborts before any item changes. Each selected row's item and grid cells are then
        /// updated. Finally the chart-wide ranges are recomputed from all visible items.
        /// </summary>
        private void btn_configall_Click(object sender, EventArgs e)
        {
            // Held true while this handler writes into grid cells and lowered on the normal path
            // at the end.
            cellvaluechangedflag = true;
            
            bool lineflag = false;//表示线型样式是否改变，若改变，则以画图确认线型样式
            DashStyle lines = DashStyle.Solid;//线型样式
            // Zero means the width was not changed; only a non-zero value is written to items.
            int linewithnumber = 0;
            // Zero means the dot count is left as it is.
            ulong xswNumber = 0;
            Color pcolor = Color.Green;
            // 0 keeps the current visibility, 1 hides, any other value shows.
            int IsHide = 0;
            int IsAuto = 0;//是否自动缩放 1为是，2为否
            string getionamemax="";
            string getionamemin = "";
            DateTime starttime = DateTime.Now;
            DateTime endtime = DateTime.Now;
            // Defaults of about one minute. In real-time mode getactspan is written to every
            // selected item even when no length was chosen in the dialog.
            TimeSpan getactspan = DateTime.Now.AddMinutes(1) - DateTime.Now;
            TimeSpan thecyctimespan= DateTime.Now.AddMinutes(1) - DateTime.Now;
            bool datetimeflag = false;
            bool lengthflag = false;
            bool cycflag = false;
      
            string getlengthvalue = "";
            string getlengthunit = "";
             string getcycvalue = "";
            string getcycunit = "";
            MulSet mset = new MulSet();
            mset.IsHistory = _father.IsHistory;
            bool clickflag = false;
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if ((bool)dr.Cells[0].Value )
                {
                    clickflag = true;
                }
            }
                // Nothing happens without at least one selected row; the dialog is not shown.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请选择要配置的曲线！");
                }
                else
                {
                    if (mset.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // 0 means the style was left unchanged; 1 to 4 map to the dash styles
                            // below, and 5 or any other value gives Solid.
                            if (mset.linestyle != 0)
                            {
                                lineflag = true;
                                switch (mset.linestyle)
                                {
                                    case 1: lines = DashStyle.Dash;
                                        break;
                                    case 2: lines = DashStyle.DashDot;
                                        break;
                                    case 3: lines = DashStyle.DashDotDot;
                                        break;
                                    case 4: lines = DashStyle.Dot;
                                        break;
                                    case 5: lines = DashStyle.Solid;
                                        break;
                                    default: lines = DashStyle.Solid;
                                        break;
                                }
                            }
                            // "保持当前" is the dialog's keep-current text; any other text must parse
                            // as an integer or the catch below aborts the whole update.
                            if (mset.linewidth != "保持当前")
                            {
                                linewithnumber = Convert.ToInt32(mset.linewidth);
                            }

                            if (mset.xsw != "保持当前")
                            {
                                // The unsigned conversion also rejects negative text, so "-1" is
                                // reported as a format error.
                                xswNumber = Convert.ToUInt64(mset.xsw);
                            }
                            if (mset.IsHide != 0)
                            {
                                IsHide = mset.IsHide;
                            }
                            if (mset.colorflag)
                            {
                                pcolor = mset.linecolor;
                            }

                            if (mset.IsAuto != 0)
                            {
                                IsAuto = mset.IsAuto;
                            }
                            if (mset.iomax != "")
                            {
                                getionamemax = mset.iomax;
                                // The result is discarded: the call only makes a non-numeric bound
                                // throw here, before any item is touched. The value is parsed
                                // again when written to each item.
                                Convert.ToSingle(getionamemax);
                            }
                            if (mset.iomin != "")
                            {
                                getionamemin = mset.iomin;
                                Convert.ToSingle(getionamemin);
                            }
                            datetimeflag = mset.datetimeflag;
                            lengthflag = mset.lengthflag;
                            cycflag = mset.cycflag;
                            // History mode takes a start and end time; real-time mode takes a
                            // display length and a sampling cycle instead.
                            if (_father.IsHistory)
                            {
                                
                                if (mset.datetimeflag)
                                {
                                    starttime = mset.starttime;
                                    endtime = mset.endtime;
                                }
                            }
                            else
                            {

                                if (mset.lengthflag)
                                {
                                    getactspan = mset.tmspan;
                                      getlengthvalue = mset.lengthvalue;
                                    getlengthunit = mset.lengthunit;
                                    // A length is used only when both value and unit are filled;
                                    // the value is only checked here and converted again per item.
                                    if (getlengthvalue != "" && getlengthunit != "") Convert.ToInt32(getlengthvalue);
                                }
                                if (mset.cycflag)
                                {
                                    thecyctimespan= mset.thecyc;
                                    getcycvalue = mset.cycvalue;
                                    getcycunit = mset.cycunit;
                                    // Checked both as int and as ulong, because cyc stores it as
                                    // int and the seconds value T is computed from a ulong
                                    // conversion; a value beyond int range fails here instead of
                                    // part-way through the rows.
                                    if (getcycvalue != "" && getcycunit != "") { Convert.ToInt32(getcycvalue); Convert.ToUInt64(getcycvalue); }
                                }
                               
                            }
                        }
                        catch (Exception e2)
                        {
                            // Any parse failure shows a format error, rebuilds the grid from Lis
                            // and returns with every item unchanged.
                            MessageBox.Show("输入值格式错误!");
                            RefreshDataGridView();
                            return;
                        }
                        // Placeholder filled by the search below; findindex stays -1 when no item
                        // matches the row.
                        item pc = new item();
                        int findindex = -1;
                        foreach (DataGridViewRow dr in dataGridView1.SelectedRows)
                        {
                            // Finds the index of the row's item, used after the update to refresh
                            // its panel control.
                            for (int i = 0; i < Lis.Count; i++)
                            {
                                if ((Guid)dr.Tag == Lis[i].id)
                                {
                                    pc = Lis[i];
                                    findindex = i;
                                    break;
                                }
                            }
                            foreach (item pci in Lis)
                            {

                                if ((Guid)dr.Tag == pci.id)
                                {
                        // Each setting writes both the item and the matching grid cell: column 2
                        // style, 3 width, 4 dot count, 5 colour as the cell's back colour, 6
                        // hidden flag.
                        if (lineflag)
                        {
                            pci.penStyle = lines;
                            dr.Cells[2].Value = lines;
                        }
                        if (linewithnumber != 0)
                        {
                            pci.linewith = linewithnumber;
                            dr.Cells[3].Value = linewithnumber;
                        }
                        if (xswNumber != 0)
                        {
                            pci.numOfDot = xswNumber;
                            dr.Cells[4].Value = xswNumber;
                        }
                        if (mset.colorflag)
                        {
                            pci.penColor = pcolor;
                            dr.Cells[5].Style.BackColor = pcolor;
                        }
                        if (IsHide != 0)
                        {
                            if (IsHide == 1)
                            {
                                pci._hide = true;
                                dr.Cells[6].Value = true;
                            }
                            else
                            {
                                pci._hide = false;
                                dr.Cells[6].Value = false;
                            }
                        }
                        // A maximum below the current minimum is raised to it: with ioMin 50, a
                        // typed max of 20 leaves ioMax at 50. Max is applied before min, so typing
                        // max 10 and min 20 together ends with both at 20.
                        if (getionamemax != "")
                        {
                            pci.ioMax = Convert.ToSingle(getionamemax);
                            if (pci.ioMax < pci.ioMin)
	                                    {
		                                    pci.ioMax= pci.ioMin;
	                                        }
                            
                            
                        }
                        if (getionamemin != "")
                        {
                            pci.ioMin = Convert.ToSingle(getionamemin);
                            if (pci.ioMax < pci.ioMin)
	                                    {
		                                    pci.ioMax= pci.ioMin;
	                                        }

                        }
                        if (IsAuto != 0)
                        {
                            // 1 turns automatic scaling on; any other non-zero value turns it off.
                            if (IsAuto == 1)
                            {
                                pci.autoadjust = true;
                            }
                            else
                            {
                                pci.autoadjust = false;
                            }
                        }
                        // The span is end minus start, so 08:00 to 20:00 gives 12 hours. A running
                        // history chart reloads this item's data for the new window, and a load
                        // failure only shows in the status text so the loop goes on.
                        if (datetimeflag)
                        {
                            pci.beginDateTime = starttime;
                            pci.Timespan = endtime - starttime;
                            if (_father.isRuning && _father.IsHistory)
                            {
                                try
                                {
                                    _father.GetDataBase(pci.beginDateTime, (pci.beginDateTime + pci.Timespan), pci.ioName, pci.id);
                                }
                                catch (Exception e2)
                                {
                                    _father._state.Text = "读取" + pci.ioName  + "失败" ;
                                }
                            }
                        }
                        // Runs for every selected item in real-time mode, so without a length
                        // choice Timespan becomes the one-minute default set near the top.
                        if (!_father.IsHistory)
                        {
                            pci.Timespan = getactspan;
         
                            if(getlengthvalue != "" && getlengthunit != "")
                            {
                                // Length units are stored as codes 年 0, 月 1, 日 2, 时 3, 分 4, 秒 5;
                                // unknown text falls back to seconds.
                                pci.time = Convert.ToInt32(getlengthvalue);
                                switch (getlengthunit)
                                {
                                    case "年": pci.timeunit = 0;
                                        break;
                                    case "月": pci.timeunit = 1;
                                        break;
                                    case "日": pci.timeunit = 2;
                                        break;
                                    case "时": pci.timeunit = 3;
                                        break;
                                    case "分": pci.timeunit = 4;
                                        break;
                                    case "秒": pci.timeunit = 5;
                                        break;
                                    default: pci.timeunit = 5;
                                        break;
                                }
                            }
                            if (getcycvalue != "" && getcycunit != "")
                            {
                              
                                // Cycle units use the same codes, plus 毫秒 as 6.
                                pci.cyc = Convert.ToInt32(getcycvalue);
                                switch (getcycunit)
                                {
                                    case "年": pci.cycunit = 0;
                                        break;
                                    case "月": pci.cycunit = 1;
                                        break;
                                    case "日": pci.cycunit = 2;
                                        break;
                                    case "时": pci.cycunit = 3;
                                        break;
                                    case "分": pci.cycunit = 4;
                                        break;
                                    case "秒": pci.cycunit = 5;
                                        break;
                                    case "毫秒": pci.cycunit = 6;
                                        break;
                                    default: pci.cycunit = 5;
                                        break;
                                }
                                // T is the cycle in seconds, taking a month as 30 days and a year
                                // as 365: 2 分 gives 120 and 250 毫秒 gives 0.25.
                                double tempvalue = 0;
                                switch (getcycunit)
                                {
                                    case "年": tempvalue = Convert.ToUInt64(getcycvalue) * 365 * 86400; break;
                                    case "月": tempvalue = Convert.ToUInt64(getcycvalue) * 30 * 86400; break;
                                    case "日": tempvalue = Convert.ToUInt64(getcycvalue) * 86400; break;
                                    case "时": tempvalue = Convert.ToUInt64(getcycvalue) * 3600; break;
                                    case "分": tempvalue = Convert.ToUInt64(getcycvalue) * 60; break;
                                    case "秒": tempvalue = Convert.ToUInt64(getcycvalue); break;
                                    case "毫秒": tempvalue = Convert.ToUInt64(getcycvalue) / 1000.0; break;
                                    // Returns from the whole handler, so the remaining rows and
                                    // the range recalculation below are skipped.
                                    default: MessageBox.Show("请选择单位"); return;
                                }
                                // Cycles under 0.1 s are refused: 50 毫秒 gives 0.05 and returns. By
                                // this point cyc and cycunit are already written while T keeps its
                                // old value, and later rows are not processed.
                                if (tempvalue < 0.1)
                                {
                                    MessageBox.Show("最小周期为100毫秒");
                                    return;
                                }
                                pci.T = tempvalue;
                            }
                        }
                    // Only the first item with this row's id is updated.
                    break;
                                }
                            }
                            // While running, the item's panel control is found by its ioName|id
                            // name, given the new pen settings and repainted; findindex from the
                            // search above selects the item.
                            if (_father.isRuning)
                            {
                               ((ItemControl)_father.panel.Controls[Lis[findindex].ioName + "|" + Lis[findindex].id.ToString()]).Line=Lis[findindex];
                               ((ItemControl)_father.panel.Controls[Lis[findindex].ioName + "|" + Lis[findindex].id.ToString()]).color=Lis[findindex].penColor;
                               ((ItemControl)_father.panel.Controls[Lis[findindex].ioName + "|" + Lis[findindex].id.ToString()]).linewith = Lis[findindex].linewith;
                               ((ItemControl)_father.panel.Controls[Lis[findindex].ioName + "|" + Lis[findindex].id.ToString()]).linedash=Lis[findindex].penStyle;
                               ((ItemControl)_father.panel.Controls[Lis[findindex].ioName + "|" + Lis[findindex].id.ToString()]).Invalidate();
                            }
                        }
                    }
                    // Recomputes the chart-wide view over items that are not hidden: highest
                    // ioMax, lowest ioMin, shortest cycle T, longest Timespan, largest dot count
                    // and earliest start. Each running value starts at the opposite extreme so the
                    // first visible item replaces it.
                    float tempmax = float.MinValue;
                    float tempmin = float.MaxValue;
                    double tempa = double.MaxValue;
                    TimeSpan tempb = TimeSpan.MinValue;
                    DateTime tempc = DateTime.MaxValue;
                    int tempd = int.MinValue;
                    bool hasline = false;
                    foreach (item pci in Lis)
                    {
                        if (pci._hide == false)
                        {
                          
                            if (pci.ioMax >= tempmax) tempmax = (float)(pci.ioMax);
                            if (pci.ioMin <= tempmin) tempmin = (float)(pci.ioMin);
                            if (pci.T <= tempa) tempa = pci.T;
                            if (pci.Timespan >= tempb) tempb = pci.Timespan;
                            if ((int)pci.numOfDot >= tempd) tempd = (int)pci.numOfDot;
                            if (pci.beginDateTime <= tempc) tempc = pci.beginDateTime;
                            hasline = true;
                        }
                    }
                    // With every item hidden, hasline stays false and the chart keeps its previous
                    // ranges.
                    if (hasline)
                    {
                        _father.Timespan = tempb;
                        // Reflashtime gets the shortest cycle, so the fastest visible line sets
                        // the refresh period.
                        _father.Reflashtime = tempa;
                        _father.Max = tempmax;
                        _father.oldmax = tempmax;
                        _father.Min = tempmin;
                        _father.oldmin = tempmin;
                        // Maps each horizontal slider's position, offset by 5 pixels, to a value
                        // counted up from the chart's bottom edge. With chart Height 201, the
                        // offset position 150 pixels below the chart top, Min 0 and Max 100: (200
                        // - 150) / 200 = 0.25, so the lower bound is 25.
                        _father._historychart.min = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryD.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                        _father._historychart.max = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryU.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                        // Shared decimal count for value display, taken from the largest numOfDot.
                        ValueBox._deci = tempd;
                        _father.Starttime = tempc;
                        _father.oldstart = tempc;
                        // oldstart and oldend hold the full window: the earliest start plus the
                        // longest span.
                        _father.oldend = tempc + tempb;
                        
                        // The vertical sliders map the same way across the width: a slider at 3/4
                        // of Width - 1 puts dt1 or dt2 at Starttime plus 0.75 × _father.timespan
                        // seconds.
                        _father.dt1 = _father.Starttime.AddSeconds((float)(_father._trackbarxL.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan);
                        _father.dt2 = _father.Starttime.AddSeconds((float)(_father._trackbarxR.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan);
                    }
                    // The grid is rebuilt from Lis so every row shows the final item values.
                    RefreshDataGridView();
                    cellvaluechangedflag = false;
                }
           


        }
        #endregion 全部设置
        #region 关闭按钮
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();

        }
        #endregion 关闭按钮
        #region 确认按钮
        private void btn_ok_Click(object sender, EventArgs e)
        {
           // Setting DialogResult before Close makes the caller's ShowDialog return OK; the close
           // button above closes without it.
           this.DialogResult = DialogResult.OK;
            Close();
        }
        #endregion 确认按钮
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            
        }
        #region dataGridView1单击
        
        /// <summary>
        /// 表格单击事件
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Routes a click by column: 1 renames the row's item to a variable from _father's
            // table, 2 opens the style drop-down over the cell, 5 picks a colour, and 10 or 12
            // edit times. The clicked indices are stored before the header check, so header clicks
            // still update them.
            nowselectedrowindex = e.RowIndex;
            nowselectedcolumnindex = e.ColumnIndex;
            // The header row has index -1 and no item behind it.
            if (e.RowIndex < 0)  //如果dataGridView有标题时则不执行
                return;
            if (e.ColumnIndex == 1)
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                addordeleteflag = true;
              
                if (_father.IsHistory == true)
                {

                    // The variable table alternates name and text separated by '|'. "A|x|B|y"
                    // splits into four parts giving A→x and B→y; an odd trailing part is ignored,
                    // a single part adds nothing, and an empty name is skipped. Dictionary.Add
                    // throws if the same name appears twice.
                    string ts1 = _father.getvartable("history");
                    string[] ts2 = ts1.Split('|');
                    if (ts2.Length == 2)
                    {
                        if (ts2[0] != "")
                        {
                            dic.Add(ts2[0], ts2[1]);
                        }
                    }
                    else if (ts2.Length > 2)
                    {
                        for (int i = 0; i < ts2.Length / 2; i++)
                        {
                            if (ts2[i * 2] != "")
                            {
                                dic.Add(ts2[i * 2], ts2[i * 2 + 1]);
                            }
                        }
                    }
                }
                else
                {
                    // Same parsing for the real-time variable table.
                    string ts1 = _father.getvartable("realtime");
                    string[] ts2 = ts1.Split('|');
                    if (ts2.Length == 2)
                    {
                        if (ts2[0] != "")
                        {
                            dic.Add(ts2[0], ts2[1]);
                        }
                    }
                    else if (ts2.Length > 2)
                    {
                        for (int i = 0; i < ts2.Length / 2; i++)
                        {
                            if (ts2[i * 2] != "")
                            {
                                dic.Add(ts2[i * 2], ts2[i * 2 + 1]);
                            }
                        }
                    }
                }
                // Only the first name the dictionary yields is used for the rename.
                string newvar = "";
                foreach (string st in dic.Keys)
                {
                    newvar = st;
                    break;
                }

                
                if (newvar != "")
                {
                    // If any item already uses that name the click is ignored, so renaming never
                    // gives two items the same name.
                    foreach (item pc in Lis)
                    {
                        item rptyc = pc;
                        if (rptyc.ioName == newvar)
                        {
                            return;
                        }
                    }

                    foreach (item pc in Lis)
                    {
                        item rptyc = pc;

                        // The row's Tag holds its item's Guid, which is how the row is matched to
                        // the item.
                        if ((Guid)dataGridView1.Rows[e.RowIndex].Tag == rptyc.id)
                        {
                            rptyc.ioName = newvar;
                            break;
                        }
                    }


                }
                RefreshDataGridView();
            }
            if (e.ColumnIndex == 5)  //颜色
            {
                // The colour goes into the item and appears in the grid once RefreshDataGridView
                // rebuilds it.
                if (colorDialog1.ShowDialog() == DialogResult.OK)
                {
                    foreach (item pc in Lis)
                    {
                        item rptyc = pc;
                        if ((Guid)dataGridView1.Rows[e.RowIndex].Tag == rptyc.id)
                        {
                            rptyc.penColor = colorDialog1.Color;
                            break;
                        }
                    }
                    RefreshDataGridView();
                }

            }
            if (e.ColumnIndex == 2)
            {
               
                // The cell rectangle is relative to the grid, so adding the grid's own location
                // gives form coordinates for laying cbx_linestyle exactly over the cell.
                int baseX = dataGridView1.Location.X;
                int baseY = dataGridView1.Location.Y;
                int baseX1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).X;
                int baseY1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Y;
                cbx_linestyle.Location = new Point(baseX + baseX1, baseY + baseY1);
                cbx_linestyle.Size = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Size;
                cbx_linestyle.Visible = true;

                // Drops the list open at once, so one click both shows the combo and opens it.
                cbx_linestyle.DroppedDown = true;//控制下拉框


            }
            if (_father.IsHistory)
            {

                if (e.ColumnIndex == 10)
                {
                    // TargetFlag records which column, 10 or 12, the shared dateTimePicker3 is
                    // editing.
                    TargetFlag = 10;
                    int baseX = dataGridView1.Location.X;
                    int baseY = dataGridView1.Location.Y;
                    int baseX1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).X;
                    int baseY1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Y;
                    this.dateTimePicker3.Visible = true;
                    this.dateTimePicker3.Location = new Point(baseX + baseX1, baseY + baseY1);
                    // The picker starts from the cell's current value; a cell that is not a date
                    // string makes Convert throw.
                    this.dateTimePicker3.Value = Convert.ToDateTime(dataGridView1.Rows[e.RowIndex].Cells[10].Value);
                    // On NT-family Windows, message 0x202 is sent to the grid's handle before
                    // timer1 is started with a 200 ms interval and focus moves to the picker.
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                        SendMessage(this.dataGridView1.Handle, 0x202, 0, 0);
                    timer1.Interval = 200;
                    timer1.Enabled = true;
                    dateTimePicker3.Focus();

                }

                // Same overlay as column 10, for the column 12 time.
                if (e.ColumnIndex == 12)
                {
                    TargetFlag= 12;
                    int baseX = dataGridView1.Location.X;
                    int baseY = dataGridView1.Location.Y;
                    int baseX1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).X;
                    int baseY1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Y;
                    this.dateTimePicker3.Visible = true;
                    this.dateTimePicker3.Location = new Point(baseX + baseX1, baseY + baseY1);
                    this.dateTimePicker3.Value = Convert.ToDateTime(dataGridView1.Rows[e.RowIndex].Cells[12].Value);
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                        SendMessage(this.dataGridView1.Handle, 0x202, 0, 0);
                    timer1.Interval = 200;
                    timer1.Enabled = true;
                    dateTimePicker3.Focus();

                }
            }
            else
            {
                // In real-time mode only column 10 opens an editor: a modal RealTimeStartTimeForm
                // placed just right of the cell. The chosen time goes into the cell only, not into
                // the item.
                if (e.ColumnIndex == 10)
                {
                    int baseX = dataGridView1.Location.X;
                    int baseY = dataGridView1.Location.Y;
                    int baseX1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).X;
                    int baseY1 = this.dataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Y;
                    RealTimeStartTimeForm tf = new RealTimeStartTimeForm();
                    tf.currentsettime = Convert.ToDateTime(dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    tf.showlocation = new Point(baseX + baseX1+dataGridView1.Columns[e.ColumnIndex].Width, baseY + baseY1);
                    if (tf.ShowDialog(this) == DialogResult.OK)
                    {
                        dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = tf.selectedtime;
                    }

                }
            }
        }
        /// <summary>
        /// Outside add or delete work, any selection change returns the add panel to its idle
        /// colours. When two or more rows are selected the grid's last row is deselected; AddLine
        /// also skips that row by reading Rows.Count - 2.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (addordeleteflag == false)
            {
                pn_clicktoadd.BackColor= Color.White;
                this.lbl_clicktoadd.ForeColor = Color.Black;
                if (dataGridView1.SelectedRows.Count < 2)
                    return;
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Selected = false;
            }
        }

        #endregion

        #region 下拉框
        /// <summary>
        /// The overlay combo hides as soon as it loses focus or its list closes.
        /// </summary>
        private void cbx_linestyle_Leave(object sender, EventArgs e)
        {
            cbx_linestyle.Visible = false;
        }
        private void cbx_linestyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // initflag keeps index changes made while the combo is being set up out of the grid;
            // otherwise the choice's text goes into column 2 of the first selected row.
            if (initflag == false)
            {
                dataGridView1.SelectedRows[0].Cells[2].Value = cbx_linestyle.SelectedItem.ToString();
                cbx_linestyle.Visible = false;
            }
        }
        /// <summary>
        /// 下拉框收缩
        /// </summary>
        private void cbx_linestyle_DropDownClosed(object sender, EventArgs e)
        {

            cbx_linestyle.Visible = false;
        }
        /// <summary>
        /// 画下拉框
        /// </summary>

        private void cbx_linestyle_DrawItem(object sender, DrawItemEventArgs e)
        {

            // Each entry is drawn as a 2-pixel black sample line in the DashStyle found at the
            // same index of comboBox2, across the item with 15-pixel margins at mid-height.
            Pen p = new Pen(Color.Black, 2F);
            p.DashStyle = (DashStyle)(comboBox2.Items[e.Index]);

            e.Graphics.DrawLine(p, e.Bounds.X + 15, e.Bounds.Y + e.Bounds.Height / 2f, e.Bounds.X + e.Bounds.Width - 15, e.Bounds.Y + e.Bounds.Height / 2f);
        }
        #endregion 下拉框
        #region 添加
        private void pn_clicktoadd_Enter(object sender, EventArgs e)
        {
            // Clearing the selection under addordeleteflag keeps SelectionChanged from acting on
            // it; the add panel is then shown highlighted. The click handler below does the same.
            addordeleteflag = true;
            dataGridView1.ClearSelection();
            addordeleteflag = false;
            pn_clicktoadd.BackColor = Color.DarkBlue;
            this.lbl_clicktoadd.ForeColor = Color.White;
        }

        private void pn_clicktoadd_Click(object sender, EventArgs e)
        {
            addordeleteflag = true;
            dataGridView1.ClearSelection();
            addordeleteflag = false;
            pn_clicktoadd.BackColor = Color.DarkBlue;
            this.lbl_clicktoadd.ForeColor = Color.White;
        }

        private void pn_clicktoadd_DoubleClick(object sender, EventArgs e)
        {

            AddLine();

        }
        /// <summary>
        /// Creates one item per variable in _father's variable table, with the time window and
        /// cycle copied from the last grid row where one exists. In real-time mode the add is
        /// refused if any variable is already plotted; history mode accepts the same variable
        /// again. After the items are added, the chart-wide ranges are recomputed as in
        /// btn_configall_Click.
        /// </summary>
        private void AddLine()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            addordeleteflag = true;
            if (_father.IsHistory == true)
            {

                string ts1 = _father.getvartable("history");
                string[] ts2 = ts1.Split('|');
                if (ts2.Length == 2)
                {
                    if (ts2[0] != "")
                    {
                        dic.Add(ts2[0], ts2[1]);
                    }
                }
                else if (ts2.Length > 2)
                {
                    for (int i = 0; i < ts2.Length / 2; i++)
                    {
                        if (ts2[i*2] != "")
                        {
                            dic.Add(ts2[i*2], ts2[i*2+1]);
                        }
                    }
                }
            }
            else
            {
                string ts1 = _father.getvartable("realtime");
                string[] ts2 = ts1.Split('|');
                if (ts2.Length == 2)
                {
                    if (ts2[0] != "")
                    {
                        dic.Add(ts2[0], ts2[1]);
                    }
                }
                else if (ts2.Length > 2)
                {
                    for (int i = 0; i < ts2.Length / 2; i++)
                    {
                        if (ts2[i * 2] != "")
                        {
                            dic.Add(ts2[i * 2], ts2[i * 2 + 1]);
                        }
                    }
                }
            }

            // An empty table adds nothing.
            if (dic.Count == 0)
            {

            }
            else
            {
                if (_father.IsHistory == false)
                {
                    foreach (string st in dic.Keys)
                    {
                        foreach (item pc in Lis)
                        {
                            item rptyc = pc;
                            if (rptyc.ioName == st)
                            {
                                // A single duplicate blocks the whole batch, so nothing is added.
                                MessageBox.Show("添加变量包含已添加项");
                                addordeleteflag = false;
                                return;
                            }
                        }
                    }
                }
                

                // The keys are copied into an array first because dic[ts] is reassigned inside the
                // loop.
                string[] strarray = new string[dic.Keys.Count];
                dic.Keys.CopyTo(strarray, 0);//取出所有变量名
                    foreach (string ts in strarray)
                    {
                        try
                        {
                            // An empty description falls back to the variable name.
                            if (dic[ts] == null ||dic[ts]=="")
                                dic[ts] = ts;

                            // The default window is the 24 hours before the current whole hour: at
                            // 14:37 it runs from yesterday 14:00 to today 14:00.
                            DateTime tempdt1 = System.DateTime.Now.Date.AddHours(System.DateTime.Now.Hour - 24);
                            DateTime tempdt2 = System.DateTime.Now.Date.AddHours(System.DateTime.Now.Hour);
                            if (_father.IsHistory)
                            {
                                // With at least one data row, the window copies the last one: the
                                // date in cell 10 or 12 plus the hours in cell 11 or 13. The hour
                                // cell's text has its final character cut off before parsing, so a
                                // cell holding 8 followed by one unit character adds 8 hours to
                                // that date.
                                if (dataGridView1.Rows.Count > 1)
                                {
                                    tempdt1 = Convert.ToDateTime(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[10].Value).Date.AddHours((double)Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[11].Value.ToString().Substring(0, dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[11].Value.ToString().Length - 1)));
                                    tempdt2 = Convert.ToDateTime(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[12].Value).Date.AddHours((double)Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value.ToString().Substring(0, dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value.ToString().Length - 1)));
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                // Real-time lines start now and span one minute.
                                tempdt1 = DateTime.Now;
                                tempdt2 = DateTime.Now.AddMinutes(1);
                            }

                            // tempy is the new line's cycle in seconds. It defaults to 0.1 and is
                            // otherwise copied from the last row's cycle value in cell 13 and unit
                            // in cell 14: 2 分 gives 120, and 50 毫秒 gives 0.05, which is raised to
                            // the 0.1 floor.
                            float tempy = 0.1f;
                            if (!_father.IsHistory && dataGridView1.Rows.Count > 1)
                            {
                                switch (dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[14].Value.ToString())
                            {
                                case "年": tempy = 365.0f * 24.0f * 3600.0f * Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                case "月": tempy = 30.0f * 24.0f * 3600.0f * Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                case "日": tempy = 24.0f * 3600.0f * Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                case "时": tempy = 3600.0f * Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                case "分": tempy = 60.0f * Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                case "秒": tempy = Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                case "毫秒": tempy = 0.001f * Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                                // Unknown unit text is read as seconds.
                                default: tempy = Convert.ToSingle(dataGridView1.Rows[dataGridView1.Rows.Count - 2].Cells[13].Value); break;
                            }
                            if (tempy < 0.1F) tempy = 0.1F;
                            }
                            item temppc = new item(DashStyle.Solid, GetRandomColor(), 1, ts, dic[ts], 100, 0, 2, tempdt1, tempdt2 - tempdt1, tempy, false, true);
                            // Length defaults to 1 in unit code 4 (分) and cycle to 1 in unit code
                            // 5 (秒), the codes used by btn_configall_Click.
                            temppc.time = 1;
                            temppc.cyc = 1;
                            temppc.timeunit = 4;
                            temppc.cycunit = 5;
                            
                            Lis.Add(temppc);
                           
                            if (_father.isRuning)
                            {
                                // The refresh timer only gets faster: its interval becomes the
                                // smaller of the new cycle and the current one. At 1000 ms, a 0.5
                                // s cycle sets 500 ms and a 2 s cycle leaves 1000 ms.
                                _father.reflashtimer.Interval = Convert.ToInt32(1000*((tempy<(_father.reflashtimer.Interval/1000.0))?tempy:(_father.reflashtimer.Interval/1000.0)));
                                if (_father.IsHistory)
                                {
                                    try
                                    {
                                        // A failed load only sets the status text; the line is
                                        // still added.
                                        _father.GetDataBase(temppc.beginDateTime, (temppc.beginDateTime + temppc.Timespan), temppc.ioName, temppc.id);
                                    }
                                    catch (Exception e2)
                                    {
                                        _father._state.Text = "读取" + temppc.ioName + "失败";
                                    }
                                    _father.Invalidate();
                                    _father._historychart.Invalidate();
                                }

                                // The new control gets the ioName|id name used for lookups and the
                                // same heights as the delete rebuild.
                                ItemControl mypc = new ItemControl();
                                mypc.Line = temppc;
                                mypc._father = _father;
                                if (_father.IsHistory)
                                {
                                    mypc.Height = 80;
                                }
                                else
                                    mypc.Height = 30;
                                mypc.Name = temppc.ioName + "|" + temppc.id.ToString();
                                mypc.color = temppc.penColor;
                                mypc.linedash = temppc.penStyle;
                                mypc.linewith = temppc.linewith;
                                mypc.Text = temppc.ioName;
                                _father.panel.Controls.Add(mypc);

                                // Placed below the existing controls: when it is the third control
                                // it sits at y = 160 in history mode or 60 in real-time mode.
                                if (_father.IsHistory)
                                    mypc.Location = new Point(2, (_father.panel.Controls.Count - 1) * 80);//若不指定位置，则位置默认在左上角
                                else
                                    mypc.Location = new Point(2, (_father.panel.Controls.Count - 1) * 30);//若不指定位置，则位置默认在左上角
                                mypc.Invalidate();

                            }

                        }
                        
                        catch (Exception e2)
                        {
                            // Any failure while adding ends AddLine at once; later variables are
                            // not added and the steps below don't run.
                            return;
                        }
                        
                    }
                    // Same visible-item aggregation as in btn_configall_Click, so a new line can
                    // widen the value range or shorten the refresh period.
                    float tempmax = float.MinValue;
                    float tempmin = float.MaxValue;
                    double tempa = double.MaxValue;
                    TimeSpan tempb = TimeSpan.MinValue;
                    DateTime tempc = DateTime.MaxValue;
                    int tempd = int.MinValue;
                    bool hasline = false;
                    foreach (item pci in Lis)
                    {
                        item rptyc = pci;
                        if (rptyc._hide == false)
                        {
                            if (rptyc.ioMax >= tempmax) tempmax = (float)(rptyc.ioMax);
                            if (rptyc.ioMin <= tempmin) tempmin = (float)(rptyc.ioMin);
                            if (rptyc.T <= tempa) tempa = rptyc.T;
                            if (rptyc.Timespan >= tempb) tempb = rptyc.Timespan;
                            if ((int)rptyc.numOfDot >= tempd) tempd = (int)rptyc.numOfDot;
                            if (rptyc.beginDateTime <= tempc) tempc = rptyc.beginDateTime;
                            hasline = true;
                        }
                    }
                    if (hasline)
                    {
                        _father.Timespan = tempb; 
                        _father.Reflashtime = tempa;
                        _father.Max = tempmax;
                        _father.oldmax = tempmax;
                        _father.Min = tempmin;
                        _father.oldmin = tempmin;
                        // Slider positions become the displayed value bounds with the same
                        // bottom-up mapping as in btn_configall_Click.
                        _father._historychart.min = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryD.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                        _father._historychart.max = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryU.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                        ValueBox._deci = tempd;
                        _father.Starttime = tempc;
                        _father.oldstart = tempc;
                        _father.oldend = tempc + tempb;
                        _father.dt1 = _father.Starttime.AddSeconds((float)(_father._trackbarxL.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan);
                        _father.dt2 = _father.Starttime.AddSeconds((float)(_father._trackbarxR.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan);
                    }
                    // The grid is rebuilt to include the new rows, then the selection is cleared
                    // and the add panel highlighted, matching the state after a click on the
                    // panel.
                    RefreshDataGridView();//刷新表格
                    dataGridView1.ClearSelection();
                    pn_clicktoadd.BackColor = Color.DarkBlue;
                    this.lbl_clicktoadd.ForeColor = Color.White;
                    addordeleteflag = false;
            }
        }
        #endregion 添加
    }
}
