using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace HistoryLines
{
	public partial class Configure : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds a new line from the dialog fields and appends it to Lis. While the chart is
		/// running, it also creates the line's data table (history mode) and its side strip. It
		/// then recomputes the shared chart range from all visible lines.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			DateTime begintime;
            // The date comes from dateTimePicker1, and the hour, minute and second come from the
            // three numeric boxes. Values outside 0–23 or 0–59 make the DateTime constructor
            // throw.
            begintime = new DateTime(dateTimePicker1.Value.Year,dateTimePicker1.Value.Month,dateTimePicker1.Value.Day,Convert.ToInt32(numericUpDown9.Value),Convert.ToInt32(numericUpDown10.Value),Convert.ToInt32(numericUpDown11.Value));
            DateTime endtime=new DateTime();

			if (!_father.IsHistory)
			{
				// Duplicate names are refused only outside history mode. In history mode the same
				// variable may be added again, and each copy is kept apart by its id in the
				// ioName|id key.
				foreach (item achar in Lis)
				{
					item temp=(item)achar;
					if (temp.ioName==textBox2.Text)
					{
						MessageBox.Show("此变量已经添加");
						return;
					}
			
				}
			}
			if (textBox2.Text=="")
			{
				MessageBox.Show("变量名不能为空");
				return;
			}

            try
            {
                // Only the hour boxes take part in this comparison. The start's minutes and
                // seconds are ignored here.
                if (dateTimePicker2.Value.AddHours(Convert.ToInt32(numericUpDown14.Value)) < dateTimePicker1.Value.AddHours(Convert.ToInt32(numericUpDown9.Value)))
                {
                    MessageBox.Show("开始时间不能大于结束时间");
                    return;
                }
                // Text that is not a whole Int32 makes Convert throw, which lands in the catch
                // below with the format message.
                if (Convert.ToInt32(textBox11.Text) != Convert.ToSingle(textBox11.Text))
                {
                    MessageBox.Show("时间长度不为整数");
                    return;
                }
                if (Convert.ToInt64(textBox11.Text) < 0)
                {
                    MessageBox.Show("时间间隔不能为负数");
                    return;
                }
                if (Convert.ToInt32(textBox12.Text) != Convert.ToSingle(textBox12.Text))
                {
                    MessageBox.Show("采样周期为整数");
                    return;
                }
            }
            catch
            {
                MessageBox.Show("输入的数字格式不正确");
                return;
            }
            if (_father.IsHistory)//历史趋势
            {
                // In history mode the end is an absolute time. In random mode it is begintime plus
                // textBox11 in the unit chosen in comboBox5. Indexes 0–6 run from years down to
                // milliseconds.
                endtime=dateTimePicker2.Value.AddHours(Convert.ToInt32(numericUpDown14.Value));
            }
            else//随机趋势
            {
                switch (comboBox5.SelectedIndex)
                {
                    case 0:
                        endtime = begintime.AddYears(Convert.ToInt32(textBox11.Text));
                        break;
                    case 1:
                        endtime = begintime.AddMonths(Convert.ToInt32(textBox11.Text));
                        break;
                    case 2:
                        endtime = begintime.AddDays(Convert.ToInt32(textBox11.Text));
                        break;
                    case 3:
                        endtime = begintime.AddHours(Convert.ToInt32(textBox11.Text));
                        break;
                    case 4:
                        endtime = begintime.AddMinutes(Convert.ToInt32(textBox11.Text));
                        break;
                    case 5:
                        endtime = begintime.AddSeconds(Convert.ToInt32(textBox11.Text));
                        break;
                    case 6:
                        endtime = begintime.AddMilliseconds(Convert.ToInt32(textBox11.Text));
                        break;
                    default:
                        MessageBox.Show("请选择单位");
                        return;
                }
            }
			// cyc is the sampling period in seconds. A year counts as 365 days and a month as 30
			// days. For example, 2 months gives 2*30*86400 = 5,184,000 s. Milliseconds divide by
			// 1000.0, so 50 ms gives 0.05.
			double cyc=0.1;
            switch (comboBox6.SelectedIndex)
            {
                case 0:
                    cyc = Convert.ToUInt64(textBox12.Text) * 365ul * 24ul * 60ul * 60ul;
                    break;
                case 1:
                    cyc = Convert.ToUInt64(textBox12.Text) * 30ul * 24ul * 60ul * 60ul;
                    break;
                case 2:
                    cyc = Convert.ToUInt64(textBox12.Text) * 24ul * 60ul * 60ul;
                    break;
                case 3:
                    cyc = Convert.ToUInt64(textBox12.Text) * 24ul * 60ul;
                    break;
                case 4:
                    cyc = Convert.ToUInt64(textBox12.Text) * 60ul;
                    break;
                case 5:
                    cyc = Convert.ToUInt64(textBox12.Text);
                    break;
                case 6:
                    cyc = Convert.ToUInt64(textBox12.Text) / 1000.0;
                    break;
                default:
                    MessageBox.Show("请选择单位");
                    return;
            }
            // The floor is 0.1 s, so 100 ms passes and 50 ms (0.05) is refused.
            if (cyc < 0.1)
            {
                MessageBox.Show("最小周期为100毫秒");
                return;
            }
            try
            {
                Convert.ToDouble(textBox3.Text);
                Convert.ToDouble(textBox4.Text);
            }
            catch(Exception x)
            {
                MessageBox.Show("输入的数字格式不正确");
                return;
            }

			try
			{
                // An empty tag falls back to the variable name.
                if (temptag == null || temptag == "")
                    temptag = textBox2.Text;
                item f = new item((DashStyle)comboBox2.SelectedItem, panel1.BackColor, (int)numericUpDown12.Value, textBox2.Text, temptag, Convert.ToDouble(textBox3.Text), Convert.ToDouble(textBox4.Text), Convert.ToUInt64(numericUpDown1.Value), begintime, endtime - begintime, cyc, checkBox11.Checked,checkBox3.Checked);
                // The raw entered numbers and the combo indexes are stored so that button3_Click
                // can refill the dialog exactly as typed.
                f.time = int.Parse(textBox11.Text);
                f.cyc = int.Parse(textBox12.Text);
                f.timeunit = comboBox5.SelectedIndex;
                f.cycunit = comboBox6.SelectedIndex;
				Lis.Add(f);
				RefreshListView();

				// Lets the list view repaint before the chart work below.
				Application.DoEvents();
				if (_father.isRuning)
				{
					// The timer interval in ms becomes the smaller of cyc and the current
					// interval. For example, interval 1000 with cyc 0.5 gives 500. Adding a line
					// can only speed the timer up, never slow it down.
					_father.reflashtimer.Interval = Convert.ToInt32(1000*(cyc<(_father.reflashtimer.Interval/1000.0)?cyc:(_father.reflashtimer.Interval/1000.0)));
					if (_father.IsHistory)
					{
						// The table name matches the strip name and the key that button3_Click
						// removes from the data set. Its columns are DateTime and Var.
						System.Data.DataTable tb=new System.Data.DataTable();
						tb.TableName=f.ioName+"|"+f.id.ToString();
						tb.Columns.Add("DateTime",Type.GetType("System.DateTime"));
						tb.Columns.Add("Var",Type.GetType("System.Double"));
						_father.ds.Tables.Add(tb);
						try
						{
							// A failed read only reports on the status bar. The line stays in Lis
							// and keeps its table.
							_father.GetDataBase(f.beginDateTime,f.beginDateTime+f.Timespan,f.ioName,f.id);
						}
						catch(Exception x)
						{
							_father._state.Text="读取"+f.ioName+"失败";
						}
						_father.Invalidate();
						_father._historychart.Invalidate();
					}

					// A strip is 80 high in history mode and 30 otherwise. It is stacked by its
					// position in panel.Controls.
					ItemControl temp=new ItemControl();
					temp.Line=f;
					temp._father=_father;
					if (_father.IsHistory)
						temp.Height=80;
					else
						temp.Height=30;
					temp.Name=f.ioName+"|"+f.id.ToString();
					temp.color=f.penColor;
					temp.linedash=f.penStyle;
					temp.linewith=f.linewith;
					temp.Text=f.ioName;
					_father.panel.Controls.Add(temp);
					if (_father.IsHistory)
                        temp.Location = new System.Drawing.Point(2, (_father.panel.Controls.Count - 1) * 80);
					else
						temp.Location=new System.Drawing.Point(2,(_father.panel.Controls.Count-1)*30);
					temp.Invalidate();
				}

                // Visible lines set the shared range: the largest ioMax, the smallest ioMin, the
                // shortest period T, the longest Timespan, the most decimals and the earliest
                // start. The seeds start at the opposite extremes.
                float max = float.MinValue;
                float min = float.MaxValue;
                double ratemax = double.MaxValue;
                TimeSpan spanmax = TimeSpan.MinValue;
                DateTime datemin = DateTime.MaxValue;
                int decimalnum = Int32.MinValue;
                bool hasitem = false;
                foreach (item item in Lis)
                {
                    item ___ = (item)item;
                    if (___._hide == false)
                    {
                        if (___.ioMax >= max)
                            max = (float)___.ioMax;
                        if (___.ioMin <= min)
                            min = (float)___.ioMin;
                        if (___.T <= ratemax)
                            ratemax = ___.T;
                        if (___.Timespan >= spanmax)
                            spanmax = ___.Timespan;
                        if ((int)___.numOfDot >= decimalnum)
                            decimalnum = (int)___.numOfDot;
                        if (___.beginDateTime <= datemin)
                            datemin = ___.beginDateTime;
                        hasitem = true;
                    }
                }
                // When every line is hidden, nothing is recomputed and the chart keeps its
                // previous settings.
                if (hasitem)
                {
                    _father.Timespan = spanmax;
                    _father.Reflashtime = ratemax;
                    _father.Max = max;
                    _father.oldmax = max;
                    _father.Min = min;
                    _father.oldmin = min;
                    // Maps the lower Y trackbar to a value. The +5 offset reaches the trackbar's
                    // marker point. With Height 201, a marker at the chart's bottom row gives
                    // (200-200)/200 = 0, which is Min. At the top row it gives 200/200 = 1, which
                    // is Max.
                    _father._historychart.min = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryD.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                    _father._historychart.max = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryU.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                    ValueBox._deci = decimalnum;
                    _father.Starttime = datemin;
                    _father.oldstart=datemin;
                    _father.oldend = datemin + spanmax;
                    // dt1 and dt2 are the X trackbar positions taken as a fraction of (Width-1),
                    // then scaled by _father.timespan seconds from Starttime. The +5 offset works
                    // as it does for the Y trackbars.
                    _father.dt1 = (_father.Starttime.AddSeconds((float)(_father._trackbarxL.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1)*_father.timespan));
                    _father.dt2 = (_father.Starttime.AddSeconds((float)(_father._trackbarxR.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan));
                }
                
			}
			catch (Exception x)
			{
			}
		}

		/// <summary>
		/// Applies the dialog fields to the line at theitemindex, then recomputes the shared chart
		/// range as button1_Click does.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
            DateTime begintime;
            begintime = new DateTime(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month,dateTimePicker1.Value.Day,Convert.ToInt32(numericUpDown9.Value), Convert.ToInt32(numericUpDown10.Value), Convert.ToInt32(numericUpDown11.Value));
            try
            {
                // Only checks that the text parses here. The integer checks come after the end
                // time and period are worked out.
                Convert.ToInt32(textBox11.Text);
                Convert.ToUInt64(textBox12.Text);
            }
            catch
            {
                MessageBox.Show("输入的数字格式不正确");
                return;
            }
            DateTime endtime=new DateTime();
            if (_father.IsHistory)//历史趋势
            {
                endtime = dateTimePicker2.Value.AddHours(Convert.ToInt32(numericUpDown14.Value));
            }
            else//随机趋势
            {
                switch (comboBox5.SelectedIndex)
                {
                    case 0:
                        endtime = begintime.AddYears(Convert.ToInt32(textBox11.Text));
                        break;
                    case 1:
                        endtime = begintime.AddMonths(Convert.ToInt32(textBox11.Text));
                        break;
                    case 2:
                        endtime = begintime.AddDays(Convert.ToInt32(textBox11.Text));
                        break;
                    case 3:
                        endtime = begintime.AddHours(Convert.ToInt32(textBox11.Text));
                        break;
                    case 4:
                        endtime = begintime.AddMinutes(Convert.ToInt32(textBox11.Text));
                        break;
                    case 5:
                        endtime = begintime.AddSeconds(Convert.ToInt32(textBox11.Text));
                        break;
                    case 6:
                        endtime = begintime.AddMilliseconds(Convert.ToInt32(textBox11.Text));
                        break;
                    default:
                        MessageBox.Show("请选择单位");
                        return;
                }
            }
            double cyc = 0.0;
            switch (comboBox6.SelectedIndex)
            {
                case 0:
                    cyc = Convert.ToUInt64(textBox12.Text) * 365ul * 24ul * 60ul * 60ul;
                    break;
                case 1:
                    cyc = Convert.ToUInt64(textBox12.Text) * 30ul * 24ul * 60ul * 60ul;
                    break;
                case 2:
                    cyc = Convert.ToUInt64(textBox12.Text) * 24ul * 60ul * 60ul;
                    break;
                case 3:
                    cyc = Convert.ToUInt64(textBox12.Text) * 24ul * 60ul;
                    break;
                case 4:
                    cyc = Convert.ToUInt64(textBox12.Text) * 60ul;
                    break;
                case 5:
                    cyc = Convert.ToUInt64(textBox12.Text);
                    break;
                case 6:
                    cyc = Convert.ToUInt64(textBox12.Text) / 1000.0;
                    break;
                default:
                    MessageBox.Show("请选择单位");
                    return;
            }
            try
            {
                Convert.ToDouble(textBox3.Text);
                Convert.ToDouble(textBox4.Text);
            }
            catch (Exception x)
            {
                MessageBox.Show("输入的数字格式不正确");
                return;
            }
            try
            {
                // Assigning the style first means a selection that is not a DashStyle aborts
                // before any other field changes.
                Lis[theitemindex].penStyle = (DashStyle)comboBox2.SelectedItem;
            }
            catch(Exception x)
            {
                MessageBox.Show("线样式不正确");
                return;
            }
            try
            {
                if (Convert.ToDouble(textBox11.Text) != (Convert.ToInt32(textBox11.Text)))
                {
                    MessageBox.Show("时间长度为整数");
                }
                if (Convert.ToDouble(textBox12.Text) != (Convert.ToInt32(textBox12.Text)))
                {
                    MessageBox.Show("采样周期为整数");
                }
            }
            catch
            {
                MessageBox.Show("输入的数字格式不正确");
                return;
            }
            if (cyc < 0.1)
            {
                MessageBox.Show("最小周期为100毫秒");
                return;
            }
            // The name cannot change because ioName is part of the key ioName|id. That key names
            // the data table and the side strip looked up just below.
            if (Lis[theitemindex].ioName != textBox2.Text)
            {
                MessageBox.Show("无法修改变量名称");
                return;
            }
            else
            {
                // Field updates run only while an item is selected. The list refresh and range
                // recompute below still run either way.
                if (theitem!=null)
                {
                    Lis[theitemindex].followNowTime = checkBox4.Checked;
                    Lis[theitemindex].penStyle=(DashStyle)comboBox2.SelectedItem;
                    Lis[theitemindex].penColor=panel1.BackColor;
                    Lis[theitemindex].linewith = (int)numericUpDown12.Value;
                    Lis[theitemindex].ioName=textBox2.Text;
                    Lis[theitemindex].autoadjust=checkBox3.Checked;
                    // With auto adjust on, the line takes the chart's current Max and Min instead
                    // of the typed limits.
                    if (Lis[theitemindex].autoadjust)
                    {
                        Lis[theitemindex].ioMax=_father.Max;
                        Lis[theitemindex].ioMin=_father.Min;
                    }
                    else
                    {
                        Lis[theitemindex].ioMax=Convert.ToDouble(textBox3.Text);
                        Lis[theitemindex].ioMin=Convert.ToDouble(textBox4.Text);
                    }
                    Lis[theitemindex].numOfDot=Convert.ToUInt64(numericUpDown1.Value);
                    Lis[theitemindex].beginDateTime=begintime;
                    Lis[theitemindex].Timespan=endtime-begintime;
                    Lis[theitemindex].T=cyc;

                    Lis[theitemindex]._hide=checkBox11.Checked;

                    Lis[theitemindex].time = int.Parse(textBox11.Text);
                    Lis[theitemindex].timeunit = comboBox5.SelectedIndex;
                    Lis[theitemindex].cyc = int.Parse(textBox12.Text);
                    Lis[theitemindex].cycunit=comboBox6.SelectedIndex;

                    if (_father.isRuning)
                    {
                        _father.reflashtimer.Interval = Convert.ToInt32(1000*(cyc<(_father.reflashtimer.Interval/1000.0)?cyc:(_father.reflashtimer.Interval/1000.0)));
                        ((ItemControl)(_father.panel.Controls[Lis[theitemindex].ioName + "|" + Lis[theitemindex].id.ToString()])).color = Lis[theitemindex].penColor;
                        ((ItemControl)(_father.panel.Controls[Lis[theitemindex].ioName + "|" + Lis[theitemindex].id.ToString()])).linewith = Lis[theitemindex].linewith;
                        ((ItemControl)(_father.panel.Controls[Lis[theitemindex].ioName + "|" + Lis[theitemindex].id.ToString()])).linedash = Lis[theitemindex].penStyle;
                        ((ItemControl)(_father.panel.Controls[Lis[theitemindex].ioName + "|" + Lis[theitemindex].id.ToString()])).Invalidate();
                    }

                    try
                    {
                        // In history mode the data is read again for the new time window.
                        if (_father.isRuning && _father.IsHistory)
                            _father.GetDataBase(begintime,endtime,Lis[theitemindex].ioName,Lis[theitemindex].id);
                    }
                    catch
                    {
                        _father._state.Text="读取"+Lis[theitemindex].ioName+"失败";
                    }
                    
                }

                RefreshListView();

                Application.DoEvents();

                float max = float.MinValue;
                float min = float.MaxValue;
                double ratemax = double.MaxValue;
                TimeSpan spanmax = TimeSpan.MinValue;
                DateTime datemin = DateTime.MaxValue;
                int decimalnum = Int32.MinValue;
                bool hasitem = false;
                foreach (item item in Lis)
                {
                    item ___ = (item)item;
                    if (___._hide == false)
                    {
                        if (___.ioMax >= max)
                            max = (float)___.ioMax;
                        if (___.ioMin <= min)
                            min = (float)___.ioMin;
                        if (___.T <= ratemax)
                            ratemax = ___.T;
                        if (___.Timespan >= spanmax)
                            spanmax = ___.Timespan;
                        if ((int)___.numOfDot >= decimalnum)
                            decimalnum = (int)___.numOfDot;
                        if (___.beginDateTime <= datemin)
                            datemin = ___.beginDateTime;
                        hasitem = true;
                    }
                }
                if (hasitem)
                {
                    _father.Timespan = spanmax;
                    _father.Reflashtime = ratemax;
                    _father.Max = max;
                    _father.oldmax = max;
                    _father.Min = min;
                    _father.oldmin = min;
                    _father._historychart.min = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryD.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                    _father._historychart.max = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryU.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                    ValueBox._deci = decimalnum;
                    _father.Starttime = datemin;
                    _father.oldstart = datemin;
                    _father.oldend = datemin + spanmax;
                    _father.dt1 = (_father.Starttime.AddSeconds((float)(_father._trackbarxL.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan));
                    _father.dt2 = (_father.Starttime.AddSeconds((float)(_father._trackbarxR.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan));
                }
                
            }
		}

		#region ---删除 private void button3_Click(object sender, System.EventArgs e)
		/// <summary>
		/// Removes the selected rows and their lines. It rebuilds the strips and data tables while
		/// running, then loads the first remaining line into the editor.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			foreach (ListViewItem aItem in listView1.SelectedItems)
			{
				// Iterates over a ToArray copy because Lis.Remove runs inside the loop.
				foreach (item item in Lis.ToArray())
				{
					// Each list row's Tag holds the Guid id of its line.
					if ((Guid)aItem.Tag == (Guid)item.id)
					{
                        string s = item.ioName + "|" + item.id.ToString();
						Lis.Remove(item);
						if (_father.isRuning)
						{
                            if (_father.IsHistory)
                            {
                                _father.ds.Tables.Remove(s);
                                // All strips are rebuilt from Lis so the remaining ones close up
                                // with no gap. p steps by the strip height, 80 here and 30 in the
                                // branch below.
                                _father.panel.Controls.Clear();//此处为删除之前的所有item
                                int p = 0;
                                foreach (item item2 in Lis)
                                {
                                    item _item = (item)item2;
                                    ItemControl temp = new ItemControl();
                                    temp.Line = _item;
                                    temp._father = _father;
                                    if (_father.IsHistory)
                                        temp.Height = 80;
                                    else
                                        temp.Height = 30;
                                    temp.Name = _item.ioName + "|" + _item.id.ToString();
                                    temp.color = _item.penColor;
                                    temp.linedash = _item.penStyle;
                                    temp.linewith = _item.linewith;
                                    temp.Text = _item.ioName;
                                    _father.panel.Controls.Add(temp);
                                    temp.Location = new System.Drawing.Point(2, p);
                                    temp.Invalidate();
                                    p += 80;
                                }
                            }
                            else
                            {
                                _father.panel.Controls.Clear();//此处为删除之前的所有item
                                int p = 0;
                                foreach (item item2 in Lis)
                                {
                                    item _item = (item)item2;
                                    ItemControl temp = new ItemControl();
                                    temp.Line = _item;
                                    temp._father = _father;
                                    if (_father.IsHistory)
                                        temp.Height = 80;
                                    else
                                        temp.Height = 30;
                                    temp.Name = _item.ioName + "|" + _item.id.ToString();
                                    temp.color = _item.penColor;
                                    temp.linedash = _item.penStyle;
                                    temp.linewith = _item.linewith;
                                    temp.Text = _item.ioName;
                                    _father.panel.Controls.Add(temp);
                                    temp.Location = new System.Drawing.Point(2, p);
                                    temp.Invalidate();
                                    p += 30;
                                }
                            }
						}
					}
				}
				listView1.Items.Remove(aItem);
                if (Lis.Count > 0)
                {
                    // Seeds with int.MaxValue/10000 s, about 214748.36 s. Then 1000*ttemp is at
                    // most about 214748364, which still fits the Int32 that Interval takes. The
                    // timer follows the smallest period among the remaining lines.
                    double ttemp = int.MaxValue / 10000.0;
                    foreach (item tt in Lis)
                    {
                        item ___ = (item)tt;
                        ttemp = ___.T < ttemp ? ___.T : ttemp;
                    }
                    _father.reflashtimer.Interval = Convert.ToInt32(1000 * ttemp);
                    theitem = (item)Lis[0];
                    comboBox2.SelectedItem = theitem.penStyle;
                    panel1.BackColor = theitem.penColor;
                    textBox2.Text = theitem.ioName;
                    temptag = theitem.ioTag;
                    textBox3.Text = theitem.ioMax.ToString();
                    textBox4.Text = theitem.ioMin.ToString();
                    numericUpDown1.Value = (decimal)theitem.numOfDot;
                    // Only the date part goes to the picker. The time of day is split across the
                    // three numeric boxes.
                    dateTimePicker1.Value = new DateTime(theitem.beginDateTime.Year, theitem.beginDateTime.Month, theitem.beginDateTime.Day);
                    numericUpDown9.Value = theitem.beginDateTime.Hour;
                    numericUpDown10.Value = theitem.beginDateTime.Minute;
                    numericUpDown11.Value = theitem.beginDateTime.Second;
                    textBox11.Text = theitem.time.ToString();
                    comboBox5.SelectedIndex = theitem.timeunit;
                    textBox12.Text = theitem.cyc.ToString();
                    comboBox6.SelectedIndex = theitem.cycunit;
                    checkBox11.Checked = theitem._hide;
                    checkBox3.Checked = theitem.autoadjust;
                    if (checkBox3.Checked)
                    {
                        textBox3.Enabled = false;
                        textBox4.Enabled = false;
                    }
                    else
                    {
                        textBox3.Enabled = true;
                        textBox4.Enabled = true;
                    }
                }
                
			}
            // Clearing theitem makes button2_Click skip field updates until a line is chosen
            // again.
            theitem = null;
            RefreshListView();
		}
		#endregion 
	}
}
