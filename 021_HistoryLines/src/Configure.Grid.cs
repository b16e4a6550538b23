/*
 * Builds the variable grid of the Configure form in one of two layouts and reacts to edits and
 * deletions in it. InitRealtimeDatagridview and InitHistoryDatagridview each add the same shared
 * column objects to dataGridView1 in a fixed order. They then fill the combo-box columns by
 * position, so the column order and the index casts depend on each other. Pressing Delete removes
 * the selected rows' entries from Lis and, while _father.isRuning is set, rebuilds the ItemControl
 * list in _father.panel; in history mode it also drops the matching table from _father.ds. Cell
 * changes go to UpDateData unless cellvaluechangedflag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HistoryLines
{
    public partial class Configure : Form
    {

        /// <summary>
        /// Sets up the fifteen-column realtime layout: the ten shared leading columns, then start
        /// time, time length and its unit, and sampling period and its unit. Adding a column that
        /// already belongs to a grid throws InvalidOperationException. So this method and
        /// InitHistoryDatagridview cannot both run on dataGridView1, and neither can run twice; a
        /// second run would also attach every event handler again.
        /// </summary>
        private void InitRealtimeDatagridview()
        {
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.BackgroundColor = System.Drawing.Color.White;

            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The position in this array fixes each column's index: 3 is c_linewidth, 4 is c_xsw,
            // 12 is c_timelengthunit and 14 is c_samplingperiodunit. The casts further down rely
            // on these indexes. Inserting or moving a column shifts them, and a cast then reaches
            // the wrong column or throws InvalidCastException.
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            c_select,
            c_varname,
            c_style,
            c_linewidth,
            c_xsw,
            c_color,
            c_hide,
            c_max,
            c_min,
            c_adjustbyself,
            c_realtimestart,
            c_timelength,
            c_timelengthunit,
            c_samplingperiod,
            c_samplingperiodunit});

            
            dataGridView1.Location = new Point(21, 16);
            this.dataGridView1.Name = "dataGridView1";
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 23;
            // Full-row selection means a click on any cell selects its whole row, which is what
            // dataGridView1_KeyDown walks through SelectedRows.
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new System.Drawing.Size(700, 192);
            dataGridView1.TabIndex = 30;
            // Unlike the history layout, this layout does not subscribe dataGridView1_DataError,
            // so grid data errors here fall to the grid's default handling.
            dataGridView1.KeyDown += new KeyEventHandler(dataGridView1_KeyDown);
            dataGridView1.Scroll += new ScrollEventHandler(dataGridView1_Scroll);
            dataGridView1.RowPrePaint += new DataGridViewRowPrePaintEventHandler(dataGridView1_RowPrePaint);
            dataGridView1.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
            dataGridView1.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
            dataGridView1.Click += new EventHandler(dataGridView1_Click);
            dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(dataGridView1_CellValueChanged);
            
            //c_select
            c_select.HeaderText = "";
            c_select.Name = "c_select";
            c_select.Resizable = DataGridViewTriState.False;
            // c_select is hidden but stays in the column list, so it still occupies index 0 and
            // the other indexes stay as listed.
            c_select.Visible = false;
            c_select.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_varname
            c_varname.HeaderText = "变量名";
            c_varname.Name = "c_varname";
            // The name, style and color columns are read-only, so users cannot type into them.
            // c_max, c_min and the time columns are explicitly set editable.
            c_varname.ReadOnly = true;
            c_varname.Resizable = DataGridViewTriState.False;
            c_varname.Width = 120;
            c_varname.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_style
            c_style.HeaderText = "样式";
            c_style.Name = "c_style";
            c_style.ReadOnly = true;
            c_style.Resizable = DataGridViewTriState.False;
            c_style.SortMode = DataGridViewColumnSortMode.NotSortable;
            c_style.Width = 60;
            c_style.SortMode = DataGridViewColumnSortMode.NotSortable;

            // Fills column 3, c_linewidth, with the strings 1 to 6; the loop stops before 7. The
            // items are strings, so a cell value has to match one of them to be accepted by the
            // combo cell.
            for (int i = 1; i < 7; i++)
            {
                ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add(i.ToString());
            }
            c_linewidth.HeaderText = "线宽";
            c_linewidth.Name = "c_linewidth";
            c_linewidth.Resizable = DataGridViewTriState.False;
            c_linewidth.Width = 40;
            c_linewidth.SortMode = DataGridViewColumnSortMode.NotSortable;

            // Adds the same list, 1 to 6, to column 4, c_xsw. The history layout offers 0 to 6 for
            // both of these columns instead.
            for (int i = 1; i < 7; i++)
            {
                ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add(i.ToString());
            }
            c_xsw.HeaderText = "小数位";
            c_xsw.Name = "c_xsw";
            c_xsw.Resizable = DataGridViewTriState.False;
            c_xsw.Width = 50;
            c_xsw.SortMode = DataGridViewColumnSortMode.NotSortable;

            //c_color
            c_color.HeaderText = "颜色";
            c_color.Name = "c_color";
            c_color.ReadOnly = true;
            c_color.Resizable = DataGridViewTriState.False;
            c_color.SortMode = DataGridViewColumnSortMode.NotSortable;
            c_color.Width = 40;
            c_color.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_hide
            c_hide.HeaderText = "隐藏";
            c_hide.Name = "c_hide";
            c_hide.Resizable = DataGridViewTriState.False;
            c_hide.Width = 40;
            c_hide.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_max
            c_max.HeaderText = "显示最大";
            c_max.Name = "c_max";
            c_max.ReadOnly = false;
            c_max.Resizable = DataGridViewTriState.False;
            c_max.Width = 60;
            c_max.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_min
            c_min.HeaderText = "显示最小";
            c_min.Name = "c_min";
            c_min.ReadOnly = false;
            c_min.Resizable = DataGridViewTriState.False;
            c_min.Width = 60;
            c_min.SortMode = DataGridViewColumnSortMode.NotSortable;

            c_adjustbyself.HeaderText = "自动调整";
            c_adjustbyself.Name = "c_adjustbyself";
            c_adjustbyself.Resizable = DataGridViewTriState.False;
            c_adjustbyself.Width = 50;
            c_adjustbyself.SortMode = DataGridViewColumnSortMode.NotSortable;


            //c_realtimestart
            c_realtimestart.HeaderText = "开始时间";
            c_realtimestart.Name = "c_realtimestart";
            c_realtimestart.ReadOnly = false;
            c_realtimestart.Resizable = DataGridViewTriState.False;
            c_realtimestart.Width = 130;
            c_realtimestart.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_timelength
            c_timelength.HeaderText = "时间长度";
            c_timelength.Name = "c_timelength";
            c_timelength.ReadOnly = false;
            c_timelength.Resizable = DataGridViewTriState.False;
            c_timelength.Width = 60;
            c_timelength.SortMode = DataGridViewColumnSortMode.NotSortable;

            c_timelengthunit.HeaderText = "单位";
            c_timelengthunit.Name = "c_timelengthunit";
            c_timelengthunit.Resizable = DataGridViewTriState.False;
            c_timelengthunit.Width = 60;
            c_timelengthunit.SortMode = DataGridViewColumnSortMode.NotSortable;

            //c_samplingperiod
            c_samplingperiod.HeaderText = "采样周期";
            c_samplingperiod.Name = "c_samplingperiod";
            c_samplingperiod.ReadOnly = false;
            c_samplingperiod.Resizable = DataGridViewTriState.False;
            c_samplingperiod.Width = 60;
            c_samplingperiod.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_samplingperiodunit
            c_samplingperiodunit.HeaderText = "单位";
            c_samplingperiodunit.Name = "c_samplingperiodunit";
            c_samplingperiodunit.Resizable = DataGridViewTriState.False;
            c_samplingperiodunit.Width = 40;
            // After this last column is set, the two unit combos are filled by index. Column 12,
            // the time-length unit, gets six entries from year down to second. Column 14, the
            // sampling-period unit, gets those same six plus millisecond as a seventh.
            c_samplingperiodunit.SortMode = DataGridViewColumnSortMode.NotSortable;

            ((DataGridViewComboBoxColumn)dataGridView1.Columns[12]).Items.Add("年");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[12]).Items.Add("月");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[12]).Items.Add("日");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[12]).Items.Add("时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[12]).Items.Add("分");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[12]).Items.Add("秒");

            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("年");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("月");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("日");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("分");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("秒");            
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[14]).Items.Add("毫秒");

        }
        /// <summary>
        /// Sets up the fourteen-column history layout: the same ten leading columns as the realtime
        /// layout, then start date, start hour, end date and end hour. Because it adds the very
        /// same column objects, the one-call rule of the realtime setup applies here too.
        /// </summary>
        private void InitHistoryDatagridview()
        {
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.BackgroundColor = System.Drawing.Color.White;

            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // In this layout index 11 is c_starthour and 13 is c_endhour, the two columns cast to
            // DataGridViewComboBoxColumn at the end; 3 and 4 are still c_linewidth and c_xsw.
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            c_select,
            c_varname,
            c_style,
            c_linewidth,
            c_xsw,
            c_color,
            c_hide,
            c_max,
            c_min,
            c_adjustbyself,
            c_start,
            c_starthour,
            c_end,
            c_endhour});

            dataGridView1.Location = new Point(21, 16);
            this.dataGridView1.Name = "dataGridView1";
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new System.Drawing.Size(700, 192);
            dataGridView1.TabIndex = 30;
            dataGridView1.KeyDown += new KeyEventHandler(dataGridView1_KeyDown);
            dataGridView1.Scroll += new ScrollEventHandler(dataGridView1_Scroll);
            dataGridView1.RowPrePaint += new DataGridViewRowPrePaintEventHandler(dataGridView1_RowPrePaint);
            dataGridView1.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
            dataGridView1.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
            // With a handler attached, grid data errors go to the empty dataGridView1_DataError
            // instead of the grid's default error dialog. One example is a cell value missing from
            // its combo's Items.
            dataGridView1.DataError += new DataGridViewDataErrorEventHandler(dataGridView1_DataError);
            dataGridView1.Click += new EventHandler(dataGridView1_Click);
            dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(dataGridView1_CellValueChanged);
            
            //c_select
            c_select.HeaderText = "";
            c_select.Name = "c_select";
            c_select.Resizable = DataGridViewTriState.False;
            c_select.Visible = false;
            c_select.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_varname
            c_varname.HeaderText = "变量名";
            c_varname.Name = "c_varname";
            c_varname.ReadOnly = true;
            c_varname.Resizable = DataGridViewTriState.False;
            c_varname.Width = 120;
            c_varname.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_style
            c_style.HeaderText = "样式";
            c_style.Name = "c_style";
            c_style.ReadOnly = true;
            c_style.Resizable = DataGridViewTriState.False;
            c_style.SortMode = DataGridViewColumnSortMode.NotSortable;
            c_style.Width = 60;
            c_style.SortMode = DataGridViewColumnSortMode.NotSortable;

            c_linewidth.HeaderText = "线宽";
            c_linewidth.Name = "c_linewidth";
            c_linewidth.Resizable = DataGridViewTriState.False;
            c_linewidth.Width = 40;
            c_linewidth.SortMode = DataGridViewColumnSortMode.NotSortable;

            c_xsw.HeaderText = "小数位";
            c_xsw.Name = "c_xsw";
            c_xsw.Resizable = DataGridViewTriState.False;
            c_xsw.Width = 50;
            c_xsw.SortMode = DataGridViewColumnSortMode.NotSortable;

            //c_color
            c_color.HeaderText = "颜色";
            c_color.Name = "c_color";
            c_color.ReadOnly = true;
            c_color.Resizable = DataGridViewTriState.False;
            c_color.SortMode = DataGridViewColumnSortMode.NotSortable;
            c_color.Width = 40;
            c_color.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_hide
            c_hide.HeaderText = "隐藏";
            c_hide.Name = "c_hide";
            c_hide.Resizable = DataGridViewTriState.False;
            c_hide.Width = 40;
            c_hide.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_max
            c_max.HeaderText = "显示最大";
            c_max.Name = "c_max";
            c_max.ReadOnly = false;
            c_max.Resizable = DataGridViewTriState.False;
            c_max.Width = 60;
            c_max.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_min
            c_min.HeaderText = "显示最小";
            c_min.Name = "c_min";
            c_min.ReadOnly = false;
            c_min.Resizable = DataGridViewTriState.False;
            c_min.Width = 60;
            c_min.SortMode = DataGridViewColumnSortMode.NotSortable;

            c_adjustbyself.HeaderText = "自动调整";
            c_adjustbyself.Name = "c_adjustbyself";
            c_adjustbyself.Resizable = DataGridViewTriState.False;
            c_adjustbyself.Width = 50;
            c_adjustbyself.SortMode = DataGridViewColumnSortMode.NotSortable;


            //c_start
            c_start.HeaderText = "开始日期";
            c_start.Name = "c_start";
            c_start.ReadOnly = false;
            c_start.Resizable = DataGridViewTriState.False;
            c_start.Width = 90;
            c_start.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_starthour
            c_starthour.HeaderText = "开始时刻";
            c_starthour.Name = "c_starthour";
            c_starthour.Resizable = DataGridViewTriState.False;
            c_starthour.Width = 60;
            c_starthour.SortMode = DataGridViewColumnSortMode.NotSortable;
       
            //c_end
            c_end.HeaderText = "结束日期";
            c_end.Name = "c_end";
            c_end.ReadOnly = false;
            c_end.Resizable = DataGridViewTriState.False;
            c_end.Width = 90;
            c_end.SortMode = DataGridViewColumnSortMode.NotSortable;
            //c_endhour
            c_endhour.HeaderText = "结束时刻";
            c_endhour.Name = "c_endhour";
            c_endhour.ReadOnly = false;
            c_endhour.Resizable = DataGridViewTriState.False;
            c_endhour.Width = 60;
            // Once the columns are set, the combos are filled. Columns 3 and 4 get the strings 0
            // to 6. Columns 11 and 13 get 24 hour strings, 0时 to 23时, so an hour cell holds text
            // with the 时 suffix rather than a number.
            c_endhour.SortMode = DataGridViewColumnSortMode.NotSortable;
     
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("0");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("1");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("2");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("3");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("4");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("5");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add("6");
            
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("0");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("1");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("2");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("3");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("4");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("5");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add("6");
            
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("0时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("1时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("2时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("3时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("4时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("5时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("6时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("7时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("8时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("9时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("10时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("11时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("12时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("13时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("14时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("15时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("16时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("17时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("18时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("19时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("20时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("21时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("22时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[11]).Items.Add("23时");

            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("0时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("1时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("2时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("3时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("4时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("5时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("6时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("7时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("8时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("9时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("10时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("11时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("12时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("13时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("14时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("15时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("16时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("17时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("18时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("19时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("20时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("21时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("22时");
            ((DataGridViewComboBoxColumn)dataGridView1.Columns[13]).Items.Add("23时");
      

        }

        /// <summary>
        /// 删除相应的选中行的 变量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Delete is handled; any other key passes through without being touched.
            if (e.KeyCode == Keys.Delete)
            {
                e.SuppressKeyPress = false;


                // addordeleteflag is held set from here until after RefreshDataGridView and is
                // cleared only at the end of this branch. If an exception is thrown in between,
                // the flag stays set.
                addordeleteflag = true;

                // Each selected row is matched to its entry through the Guid stored in the row's
                // Tag, so every row needs a Guid there; a null or non-Guid Tag makes the cast
                // throw.
                foreach (DataGridViewRow dgr in dataGridView1.SelectedRows)
                {
                    // Iterating a snapshot taken with ToArray lets Lis.Remove run inside the loop
                    // without invalidating the enumerator.
                    foreach (item i in Lis.ToArray())
                    {
                        if ((Guid)dgr.Tag ==i.id)
                        {
                            // The key ioName|id is built before the removal. It matches the Name
                            // given to each ItemControl below and is the table name looked up in
                            // _father.ds. For example, an item with ioName T1 gives T1| followed
                            // by its Guid text.
                            string ss = i.ioName + "|" + i.id.ToString();
                            Lis.Remove(i);
                            // When _father is not running, only Lis changes and the panel is left
                            // as it is.
                            if (_father.isRuning)
                            {
                                if (_father.IsHistory)
                                {
                                    // Only history mode drops the item's table from _father.ds.
                                    // DataTableCollection.Remove by name throws ArgumentException
                                    // if no table has that name.
                                    _father.ds.Tables.Remove(ss);
                                    // The panel is cleared and rebuilt from what remains in Lis,
                                    // rather than removing a single control, so the remaining
                                    // controls close the gap. Each control is 80 pixels high and
                                    // placed at y = j; with three items left they sit at 0, 80 and
                                    // 160.
                                    _father.panel.Controls.Clear();
                                    int j = 0;
                                    foreach (item ii in Lis)
                                    {
                                        item item = ii;
                                        ItemControl ic = new ItemControl();
                                        ic.Line = item;
                                        ic._father = _father;
                                        ic.Height = 80;
                                        ic.Name = item.ioName + "|" + item.id.ToString();
                                        ic.color = item.penColor;
                                        ic.linedash = item.penStyle;
                                        ic.linewith = item.linewith;
                                        ic.Text = item.ioName;
                                        _father.panel.Controls.Add(ic);
                                        ic.Location = new Point(2, j);
                                        ic.Invalidate();
                                        j += 80;
                                    }
                                }
                                else
                                {
                                    // Realtime mode rebuilds the panel the same way but with
                                    // 30-pixel controls, so three remaining items sit at y = 0, 30
                                    // and 60.
                                    _father.panel.Controls.Clear();
                                    int j = 0;
                                    foreach (item ii in Lis)
                                    {
                                        item item = ii;
                                        ItemControl ic = new ItemControl();
                                        ic.Line = item;
                                        ic._father = _father;
                                        ic.Height = 30;
                                        ic.Name = item.ioName + "|" + item.id.ToString();
                                        ic.color = item.penColor;
                                        ic.linedash = item.penStyle;
                                        ic.linewith = item.linewith;
                                        ic.Text = item.ioName;
                                        _father.panel.Controls.Add(ic);
                                        ic.Location = new Point(2, j);
                                        ic.Invalidate();
                                        j += 30;
                                    }
                                }

                            }
                            // A Guid matches at most one entry, so the scan stops at the first
                            // match and moves on to the next selected row.
                            break;
                        }
                    }
                }
                // RefreshDataGridView runs once, after every selected row has been handled, so
                // SelectedRows does not change while the loop above walks it.
                RefreshDataGridView();
                // This overrides the false set at the start of the branch, so the Delete key is
                // not passed on to the control's own key processing.
                e.SuppressKeyPress = true;
                addordeleteflag = false;
            }
        }
        /// <summary>
        /// Empty, so data errors on this grid are dropped with no message and no exception; only
        /// InitHistoryDatagridview subscribes it.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // While cellvaluechangedflag is set, cell changes do not reach UpDateData. Code that
            // writes cells itself can set the flag first to skip UpDateData for those writes.
            if (!cellvaluechangedflag)
            {
                UpDateData(e);
            }
        }

        /// <summary>
        /// Draws a light green plus sign on a 15 by 15 bitmap and returns it; the rest of the
        /// bitmap is left unpainted. Convert.ToInt32 rounds halves to even, so width * 0.1 = 1.5
        /// becomes 2. The horizontal bar is x 2, y 6, width 12, height 3, and the vertical bar is x
        /// 6, y 2, width 3, height 12. They overlap where x and y both run from 6 to 8. The caller
        /// owns the returned Bitmap.
        /// </summary>
        private Bitmap GetBitMap()
        {
            int width = 15;
            int height = 15;
            Bitmap b = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(b);
            Rectangle rect1 = new Rectangle(Convert.ToInt32(width * 0.1), Convert.ToInt32(height * 0.4),
                Convert.ToInt32(width * 0.8), Convert.ToInt32(height * 0.2));
            Rectangle rect2 = new Rectangle(Convert.ToInt32(width * 0.4), Convert.ToInt32(height * 0.1),
    Convert.ToInt32(width * 0.2), Convert.ToInt32(height * 0.8));
            g.FillRectangle(Brushes.LightGreen, rect1);
            g.FillRectangle(Brushes.LightGreen, rect2);
            return b;
        }
    }
}
