/*
 * Draws time-series curves in one of two modes, chosen by the constructor argument. In history
 * mode, stored data for each curve is requested through an asynchronous database event, and the
 * user can pan, zoom, print and export it. In realtime mode, a WinForms timer samples each curve's
 * current value. Three things are matched by the key ioName + "|" + id: a curve definition in Lis,
 * its DataTable in ds, and its legend control in panel. All three must be kept in step. The
 * visible window is held in _starttime, _timespan, Max and Min, and the four cursor bars map their
 * pixel positions onto dt1/dt2 and _historychart.max/min. Setting isRuning to true starts the
 * selected mode, and Serialize/DeSerialize store and restore curves, grid styling and templates.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Timers;
using System.Windows.Forms;
using ZedGraph;
using Label = System.Windows.Forms.Label;
using System.Threading;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CommonSnappableTypes;
using HistoryLines.Properties;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

namespace HistoryLines
{
	/// <summary>
	/// A composite control whose own Paint draws the background, the value axis, the time labels
	/// and the cursor labels; the curves are drawn by the HistoryChart child, which is built with a
	/// reference to this control.
	/// </summary>
	public class HistoryLine : UserControl, IDCCEControl
	{
		#region 变量定义;

		/// <summary>
		/// 判断当前模式为历史还是实时
		/// </summary>
		private bool isHistory = false;

		//声明一个变量，以获取曲线列表

		public List<item> Lis = new List<item>();
		#region 声明控件
		/// <summary>
		/// The two horizontal bars pick the left and right cursor times, and the two vertical bars
		/// pick the visible value band. Each bar is linked to its partner through brother and back
		/// to this control through _fw. The ranges given to SetRange keep each bar at least 10
		/// pixels from its partner.
		/// </summary>
		public TrackBarX _trackbarxL = new TrackBarX(10, 15);
		public TrackBarX _trackbarxR = new TrackBarX(10, 15);
		public TrackBarY _trackbaryU = new TrackBarY(15, 10);
		public TrackBarY _trackbaryD = new TrackBarY(15, 10);

		/// <summary>
		/// Its columns depend on the mode, and its width follows the chart width; _hidelist_Click
		/// toggles its height between 0 and 30.
		/// </summary>
		private ListView listView = new ListView();

		//panel控件
		public MyPanel panel = new MyPanel();

		//定时器
		public System.Windows.Forms.Timer reflashtimer = new System.Windows.Forms.Timer();

		//10个button控件
		private Button _yup = new Button();
		private Button _ydown = new Button();
		private Button _xadd = new Button();
		private Button _xsub = new Button();
		private Button _xzoomin = new Button();
		private Button _xzoomout = new Button();
		private Button _yzoomin = new Button();
		private Button _yzoomout = new Button();
		private Button _print = new Button();
		private Button _excel = new Button();

		/// <summary>
		/// Public so that other forms can read it; when checked, only the legend controls of curves
		/// marked selected stay visible, and _historychart.onlyShowSelected is set to match.
		/// </summary>
		public CheckBox _showSelected = new CheckBox();
		private Button _selectShowHide = new Button();

		private Button _xlock = new Button();
		private Button _hidelist = new Button();
		private Button _zoom = new Button();

		/// <summary>
		/// The order of the items added in the constructor must match the case numbers in
		/// _operselect_SelectedIndexChanged, because that handler switches on the index alone.
		/// </summary>
		private ComboBox _operselect = new ComboBox();

		private Label _lable = new Label();
		/// <summary>
		/// Shows a load-failure message when a curve's data request throws during isRuning; it is
		/// positioned in the history relayout.
		/// </summary>
		public Label _state = new Label();

		/// <summary>
		/// Its PrintPage handler is attached in the constructor, and printdialog is bound to it, so
		/// choosing OK in the dialog prints through printdoc_PrintPage.
		/// </summary>
		public PrintDocument printdoc = new PrintDocument();

		public PrintDialog printdialog = new PrintDialog();

		private System.ComponentModel.IContainer components = null;

		#endregion

		#region 声明局部变量

		/// <summary>
		/// The pan step for the time and value buttons, as a percent of the current span. With
		/// YAdjust 10 and a 0..100 range, one click moves the range by 10.
		/// </summary>
		public int XAdjust = 10;
		public int YAdjust = 10;

		/// <summary>
		/// The zoom step as a percent of the current span. Half of the step is applied to each end
		/// of the range, so Yzoom 10 on 0..100 zooms out to -5..105.
		/// </summary>
		public int Xzoom = 10;
		public int Yzoom = 10;

		/// <summary>
		/// The X position where a drag on the _movebar splitter began; HistoryLines_MouseUp
		/// measures the width change from it and then resets it to 0.
		/// </summary>
		private int mousedownx = 0;


		/// <summary>
		/// A snapshot of the window and value range that the restore actions bring back. It is
		/// taken when box zoom is entered, and refreshed by DataRead (for the range) and
		/// DeSerialize (for everything).
		/// </summary>
		public DateTime oldstart;
		public DateTime oldend;
		public float oldmax;
		public float oldmin;
		#endregion

		//定义一个鼠标是否按下标示
		private bool moving = false;
		/// <summary>
		/// Toggled by _hidelist_Click, which decides whether the next click hides or shows the
		/// list.
		/// </summary>
		private bool listhide = false;
		/// <summary>
		/// Asks HistoryLines_Paint to reposition the buttons, the splitter and the panel on its
		/// next run. It is set after a resize, a splitter drag or a shift in axis label width, and
		/// is cleared once the relayout is done.
		/// </summary>
		private bool needreset = false;

		/// <summary>
		/// Cursor time labels drawn above the chart. They are rebuilt on every paint, and their
		/// measured height also sets the vertical offset of the button rows.
		/// </summary>
		private TextBlock blockleft;
		private TextBlock blockright;

		//缓冲变量
		public DateTime dt1;
		/// <summary>
		/// The times under the left and right cursor bars. Every handler that changes Starttime or
		/// Timespan recomputes them from the bars' pixel positions, and they are the times passed
		/// to FillList(dt1, dt2) for the legend values.
		/// </summary>
		public DateTime dt2;

		/// <summary>
		/// The splitter strip between the chart and the panel. It stays empty until the first
		/// relayout in HistoryLines_Paint, so before then the mouse handlers never see the cursor
		/// inside it.
		/// </summary>
		private RectangleF _movebar;

		//缓冲各数据集
		public DataSet ds = new DataSet();

		//对话框操作
		public Configure configuer;

		//数据接口包装
		public RealtimeWrapper realtimeWrapper;
		/// <summary>
		/// When present, these wrappers take precedence over the events. getvartable checks
		/// historyWrapper first, then realtimeWrapper, then GetVarTableEvent, while GetValue and
		/// SetValue look only at realtimeWrapper.
		/// </summary>
		public HistoryWrapper historyWrapper;

		//历史线操作
        public bool m_IsbScience=false;
		/// <summary>
		/// _science and _exponent are passed to every ValueBox painted on screen, and _science also
		/// switches the legend text in both FillList overloads from fixed-point to exponent format.
		/// </summary>
		public bool _science = false,_exponent = false;

		/// <summary>
		/// The decimal count handed to the on-screen ValueBox as _deci2.
		/// </summary>
		public int _deci2 = 2;	
		#endregion
        /// <summary>
        /// 设置所有曲线的开始时间与持续时间（特别用于在历史曲线上显示选定时间的数据）
        /// </summary>
        /// <param name="starttm">开始时间</param>
        /// <param name="endtm">终止时间</param>
        /// <returns></returns>
        public bool SetHistoryAllLinesTime(System.DateTime starttm,System.DateTime endtm)
        {
            // Writes the new start and span into every curve definition but reloads nothing. The
            // change takes effect on the next isRuning = true, which requests beginDateTime to
            // beginDateTime + Timespan for each curve. An end earlier than the start is accepted
            // and gives a negative span, and the method returns false only if an exception is
            // thrown during the loop.
            bool isok = true;
            try
            {
                for (int i = 0, j = Lis.Count; i < j; i++)
                {
                    Lis[i].beginDateTime = starttm;
                    Lis[i].Timespan=endtm-starttm;
                }
                return true;
            }
            catch(Exception)
            {
                isok=false;
            }
            return isok;
        }

        /// <summary>
        /// Sets only the flag passed to ValueBox as IsbScience; this flag is separate from
        /// _science, which controls the legend format.
        /// </summary>
        public void SetScience(bool iscience)
        {
            m_IsbScience = iscience;
        }

       
        public bool IsbScience
        {
            get { return m_IsbScience; }
            set { m_IsbScience = value; }
        }
        /// <summary>
        /// The chart child. Its max/min are the visible value band, while Max/Min on this control
        /// are the full range that the vertical bars are measured against.
        /// </summary>
        public HistoryChart _historychart;
		/// <summary>
		/// Template bytes and their settings, keyed by name. Both dictionaries are saved by
		/// Serialize, and DeSerialize replaces a null value with an empty dictionary.
		/// </summary>
		public Dictionary<string, byte[]> templates=new Dictionary<string,byte[]>();
		public Dictionary<string, excelitem> templateconfig = new Dictionary<string, excelitem>();

		/// <summary>
		/// Builds the child controls, sets their initial geometry from the control's current size,
		/// selects history or realtime columns and defaults, and attaches the event handlers. The
		/// data stays empty until isRuning is set.
		/// </summary>
		public HistoryLine(bool ishistory)
		{
			// This runs first because it sets the 887x398 default size, which all the geometry
			// below is derived from.
			InitializeComponent();
			//实例化变量

			isHistory = ishistory;

			// Double buffering, together with AllPaintingInWmPaint, stops the gradient background
			// from flickering when Refresh and Invalidate are called often.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

			_rightverniercolor = Color.Red;
			_leftverniercolor = Color.Red;

			// The default full value range is 0 to 100, and the visible band on the chart is set
			// equal to it further down.
			_max = 100;
			_min = 0;

			reflashtimer.Tick += new EventHandler(reflashtimer_Tick);
			// The timer starts disabled; only setting isRuning to true in realtime mode enables
			// it.
			reflashtimer.Enabled = false;

			printdoc.PrintPage += new PrintPageEventHandler(printdoc_PrintPage);
			printdialog.Document = printdoc;

			// The pan, zoom, print and Excel controls are added only in history mode. In realtime
			// mode the button objects still exist and receive their handlers, but they are never
			// placed on the control.
			if (isHistory)
			{
				#region 历史部分
				#region 添加控件

				this.Controls.Add(_yup);
				_yup.Text = "坐标上移";

				this.Controls.Add(_ydown);
				_ydown.Text = "坐标下移";

				this.Controls.Add(_xadd);
				_xadd.Text = "时间右移";

				this.Controls.Add(_xsub);
				_xsub.Text = "时间左移";

				this.Controls.Add(_xzoomin);
				_xzoomin.Text = "水平放大";
				this.Controls.Add(_xzoomout);
				_xzoomout.Text = "水平缩小";
				this.Controls.Add(_yzoomin);
				_yzoomin.Text = "垂直放大";
				this.Controls.Add(_yzoomout);
				_yzoomout.Text = "垂直缩小";
				this.Controls.Add(_print);
				_print.Text = "打印曲线";
				this.Controls.Add(_excel);
				_excel.Text = "Excel报表";
				this.Controls.Add(_operselect);
				this.Controls.Add(_lable);
				#endregion
				#endregion
			}
			this.Controls.Add(_showSelected);
			_showSelected.Text = "显示选中曲线";
			this.Controls.Add(_selectShowHide);
			_selectShowHide.Text = "显隐设置";

			//添加历史曲线

			_historychart = new HistoryChart(this);
			// The chart must be created before the layout code below, which reads its location and
			// size.
			this.Controls.Add(_historychart);

			//添加共通部分
			this.Controls.Add(panel);

			#region 设置控件性质

			if (isHistory)
			{
				listView.Columns.Add("变量");
				listView.Columns.Add("左时间");
				listView.Columns.Add("左数值");
				listView.Columns.Add("右时间");
				listView.Columns.Add("右数值");
				listView.Columns.Add("是否隐藏");
			}
			else
			{
				listView.Columns.Add("");
				listView.Columns.Add("变量");
				listView.Columns.Add("当前值");
				listView.Columns.Add("是否隐藏");
			}
			// With the default 887x398 size, the chart is 657 wide and 348 tall, reduced to 288 in
			// history mode to leave room for the two button rows.
			_historychart.Width = this.Width - 230;
			_historychart.Height = this.Height - 50;

			if(IsHistory)
				_historychart.Height = this.Height - 110;

			_historychart.max = _max;
			_historychart.min = _min;

			// History mode leaves 40 pixels above the chart for the cursor time labels, which are
			// drawn at Location.Y - 30.
			if (IsHistory)
				_historychart.Location = new Point(60, 40);
			else
				_historychart.Location = new Point(60, 20);

			panel.Location = new Point(_historychart.Location.X + _historychart.Width + 5, _historychart.Location.Y);
			// _movebar is still empty at this point, so this width is the control width minus 6;
			// the first relayout in paint corrects it.
			panel.Size = new Size(this.Width - (int)_movebar.X - 6, _historychart.Height);
			panel.AutoScroll = true;
			panel.BorderStyle = BorderStyle.Fixed3D;
			panel.MouseMove += new MouseEventHandler(panel_MouseMove);


			_operselect.Items.AddRange(new object[]{"拾取曲线","横向拖拽","纵向拖拽",
                                                        "双向拖拽","框选放大","恢复初始"});
			_operselect.SelectedIndex = 0;
			_operselect.SelectedIndexChanged += new EventHandler(_operselect_SelectedIndexChanged);

			_lable.Text = "鼠标操作:";
			_lable.Width = 60;


			// Each bar's Location is 5 pixels before the chart pixel it marks, and the conversions
			// elsewhere add 5 back. Both sides of this offset must stay in step.
			_trackbarxL.Location = new Point(_historychart.Location.X - 5, _historychart.Location.Y + _historychart.Height);
			_trackbarxR.Location = new Point(_historychart.Location.X + _historychart.Width - 1 - 5, _historychart.Location.Y + _historychart.Height);

			_trackbarxL.brother = _trackbarxR;
			_trackbarxR.brother = _trackbarxL;

			_trackbarxL._fw = this;
			_trackbarxR._fw = this;

			_trackbarxL._lr = TrackBarX.LR.LEFT;
			_trackbarxR._lr = TrackBarX.LR.RIGHT;

			// The left bar may move from the chart's left edge to 10 pixels short of the right
			// bar; the right bar's range is set further down, once the left bar's position is
			// final.
			_trackbarxL.SetRange(_historychart.Location.X - 5, _trackbarxR.Location.X - 10);


			_trackbaryU.Location = new Point(_historychart.Location.X - 15, _historychart.Location.Y - 5);
			_trackbaryD.Location = new Point(_historychart.Location.X - 15, _historychart.Location.Y + _historychart.Height - 1 - 5);

			_trackbaryU.brother = _trackbaryD;
			_trackbaryD.brother = _trackbaryU;

			_trackbaryU._fw = this;
			_trackbaryD._fw = this;

			_trackbaryU._ud = TrackBarY.UD.UP;
			_trackbaryD._ud = TrackBarY.UD.DOWN;

			listView.Width = _historychart.Width;


			this.Controls.Add(_trackbarxL);
			_trackbarxR.SetRange(_trackbarxL.Location.X + 10, _historychart.Location.X + _historychart.Width - 1 - 5);
			this.Controls.Add(_trackbarxR);
			_trackbaryU.SetRange(_historychart.Location.Y - 5, _trackbaryD.Location.Y - 10);
			this.Controls.Add(_trackbaryU);
			_trackbaryD.SetRange(_trackbaryU.Location.Y + 10, _historychart.Location.Y + _historychart.Height - 1 - 5);
			this.Controls.Add(_trackbaryD);

			//实时曲线隐藏x轴滚动条

			if (!isHistory)
			{
				_trackbarxL.Visible = false;
				_trackbarxR.Visible = false;
			}


			//为时间变量进行初始化

			if (IsHistory)
			{
				// The Starttime setter keeps the old span (still zero here), and the Endtime
				// setter then derives the span from that start, so Starttime must be set first. At
				// 15:00, for example, the window runs from 15:00 yesterday to midnight today, a
				// span of 9 hours.
				Starttime = DateTime.Now.AddDays(-1);
				Endtime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
			}
			else
			{
				// Realtime mode begins with a 1-second window; isRuning moves the start to the
				// moment the run begins.
				Starttime = DateTime.Now.AddSeconds(-1);
				Endtime = DateTime.Now;
			}

			// The cursor times start at the window edges, matching the bars placed at the chart's
			// left and right edges above.
			dt1 = Starttime;
			dt2 = Endtime;

			// Both locks set matches item 0 of _operselect, which is selected by default.
			_historychart.Xlock = true;
			_historychart.Ylock = true;

			// The configuration form is created once and reused; a double-click on the control or
			// the panel shows it.
			configuer = new Configure(this);


			#endregion

			#region 事件关联

			this.Paint += new PaintEventHandler(HistoryLines_Paint);
			this.Resize += new EventHandler(HistoryLines_Resize);

			_yup.Click += new EventHandler(_yup_Click);
			_ydown.Click += new EventHandler(_ydown_Click);
			_xadd.Click += new EventHandler(_xadd_Click);
			_xsub.Click += new EventHandler(_xsub_Click);

			_xlock.Click += new EventHandler(_xlock_Click);
			_zoom.Click += new EventHandler(_zoom_Click);
			_xzoomout.Click += new EventHandler(_xzoomout_Click);
			_xzoomin.Click += new EventHandler(_xzoomin_Click);
			_yzoomin.Click += new EventHandler(_yzoomin_Click);
			_yzoomout.Click += new EventHandler(_yzoomout_Click);
			_print.Click += new EventHandler(_print_Click);
			_excel.Click += new EventHandler(_excel_Click);
			_showSelected.CheckedChanged += this._showSelected_CheckedChanged;
			_selectShowHide.Click += new EventHandler(_selectShowHide_Click);

			#endregion

			#region 设置控件默认状态
			// Every navigation control stays disabled and hidden until isRuning is set to true,
			// which enables them in history mode.
			_yup.Enabled = false;
			_ydown.Enabled = false;
			_xadd.Enabled = false;
			_xsub.Enabled = false;
			_xlock.Enabled = false;
			_xzoomin.Enabled = false;
			_yzoomin.Enabled = false;
			_xzoomout.Enabled = false;
			_yzoomout.Enabled = false;
			_zoom.Enabled = false;
			_operselect.Enabled = false;


			_yup.Visible = false;
			_ydown.Visible = false;
			_xadd.Visible = false;
			_xsub.Visible = false;
			_xlock.Visible = false;
			_xzoomin.Visible = false;
			_yzoomin.Visible = false;
			_xzoomout.Visible = false;
			_yzoomout.Visible = false;
			_zoom.Visible = false;
			_operselect.Visible = false;
			_print.Visible = false;
			_excel.Visible = false;
			_showSelected.Visible = false;

			_lable.Visible = false;

			//取消放大按钮
			_xlock.Visible = false;
			_zoom.Visible = false;


			_print.Enabled = false;
			_excel.Enabled = false;
			_showSelected.Enabled = false;

			//放大按钮与列表相关
			_hidelist.Click += new EventHandler(_hidelist_Click);

			//鼠标事件关联
			this.MouseDown += new MouseEventHandler(HistoryLines_MouseDown);
			// These three handlers, together with MouseDown, implement the splitter drag that
			// trades width between the chart and the panel.
			this.MouseMove += new MouseEventHandler(HistoryLines_MouseMove);
			this.MouseUp += new MouseEventHandler(HistoryLines_MouseUp);
			this.MouseDoubleClick += new MouseEventHandler(HistoryLines_MouseDoubleClick);

			//panel鼠标事件
			panel.MouseDoubleClick += new MouseEventHandler(HistoryLines_MouseDoubleClick);

			//value事件
			_historychart.MouseMove += new MouseEventHandler(_historychart_MouseMove);

			#endregion
		}



		#region 资源部分
		/// <summary>
		/// Both methods return the same embedded resource image; the static one can be used without
		/// an instance.
		/// </summary>
		public static Image GetLogoStatic()
		{
            return Resources.logo;
		}

		public Bitmap GetLogo()
		{
            return Resources.logo;
		}


		#endregion
		#region 右键界面部分
		/*******************************按钮事件********************************/
		private void _selectShowHide_Click(object sender, EventArgs e)
		{
			// Modal, so the show/hide settings are applied before the user returns to the chart.
			SelectForm f = new SelectForm(this);
			f.ShowDialog();
		}

		private void _showSelected_CheckedChanged(object sender, EventArgs e)
		{
			// Finds each curve's legend control by the key ioName + "|" + id. This only works once
			// the legend controls have been created by FillList or isRuning.
			_historychart.onlyShowSelected = _showSelected.Checked;
			if (_historychart.onlyShowSelected)
			{
				var lines = _historychart._fw.Lis.ToArray();
				for (int i = 0, j = lines.Length; i < j; i++)
				{
					var line = lines[i];
					_historychart._fw.panel.Controls[line.ioName + "|" + line.id].Visible = line.selected;
				}
			}
			else
			{
				var lines = _historychart._fw.Lis.ToArray();
				for (int i = 0, j = lines.Length; i < j; i++)
				{
					var line = lines[i];
					_historychart._fw.panel.Controls[line.ioName + "|" + line.id].Visible = true;
				}
			}
			//刷新图像
			_historychart.Invalidate();
		}

		/// <summary>
		/// The template dialog opens modeless and receives this control so that it can read curves,
		/// data and the template dictionaries.
		/// </summary>
		private void _excel_Click(object sender, EventArgs e)
		{
			SelectTemplate f = new SelectTemplate(this);
			f.Show();
		}

		private void _print_Click(object sender, EventArgs e)
		{
			try
			{
				// Printing proceeds only when the dialog returns OK, and any failure is shown as a
				// message box rather than thrown out of the click handler.
				DialogResult result = printdialog.ShowDialog();
				if (result == DialogResult.OK)
				{
					printdoc.Print();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Redraws the chart at page size instead of copying the screen. It lays out a plot
		/// rectangle inside the page, draws the grid, the curves from ds, the value axis, the time
		/// labels and a legend, then paints white over everything outside the rectangle so that
		/// curve segments beyond the edges disappear.
		/// </summary>
		private void printdoc_PrintPage(Object sender, PrintPageEventArgs e)
		{
			int width = e.PageBounds.Width;
			int height = e.PageBounds.Height;

			//绘制左侧value

			ValueBox valuebox = new ValueBox(_historychart.Mainrownum + 2, _historychart.max, _historychart.min, IsbScience);
			// The width of the value labels sets the left margin, so wider numbers shift the plot
			// to the right.
			int valuewidth = valuebox.Getwidth(e.Graphics);

			//左侧起点
			int xAdjust = 10 + valuewidth;

			//上侧起点
			int yAdjust = 30;

			// For a 850x1100 page with a 40-pixel value column, xAdjust is 50, and the plot is 750
			// wide and 970 tall, leaving 100 pixels below for time labels and the legend.
			Rectangle rect = new Rectangle(new Point(xAdjust, yAdjust), new Size(width - xAdjust - 50, height - yAdjust - 100));
			valuebox._location = new Point(xAdjust, yAdjust);
			valuebox._height = rect.Height;

			e.Graphics.FillRectangle(new SolidBrush(Color.White), rect);
			e.Graphics.DrawRectangle(new Pen(new SolidBrush(_historychart.Framecolor)), rect);


			#region 绘画子网格线

			Pen pen = new Pen(new SolidBrush(_historychart.Sublinecolor));
			pen.DashStyle = _historychart.Sublinetype;

			// The sub lines split the width into Sublinenum*(Mainlinenum+1)+Mainlinenum+1 equal
			// parts, so every (Sublinenum+1)-th sub line falls on a main line. With 4 main lines
			// and 1 sub, 9 lines split the width into tenths, and the main lines fall on the
			// fifths. The position math uses integer division, so lines land on whole pixels.
			for (int i = 0; i < _historychart.Sublinenum * (_historychart.Mainlinenum + 1) + _historychart.Mainlinenum; i++)
			{
				e.Graphics.DrawLine(pen,
									new PointF((rect.Width - 1) * (i + 1) / (_historychart.Sublinenum * (_historychart.Mainlinenum + 1)
																			 + _historychart.Mainlinenum + 1) + xAdjust, 1 + yAdjust),
									new PointF((rect.Width - 1) * (i + 1) / (_historychart.Sublinenum * (_historychart.Mainlinenum + 1)
																			 + _historychart.Mainlinenum + 1) + xAdjust, rect.Height - 2 + yAdjust));
			}

			#endregion

			#region 绘画主网格线
			pen.Color = _historychart.Mainlinecolor;
			pen.DashStyle = _historychart.Mainlinetype;

			// The main lines divide the width into Mainlinenum+1 equal parts.
			for (int i = 0; i < _historychart.Mainlinenum; i++)
			{
				e.Graphics.DrawLine(pen,
									new PointF((rect.Width - 1) * (i + 1) / (_historychart.Mainlinenum + 1) + xAdjust, 1 + yAdjust),
									new PointF((rect.Width - 1) * (i + 1) / (_historychart.Mainlinenum + 1) + xAdjust, rect.Height - 2 + yAdjust));
			}

			#endregion

			#region 绘制子横网格线

			pen.Color = _historychart.Subrowcolor;
			pen.DashStyle = _historychart.Subrowtype;

			// The horizontal grid follows the same rule as the vertical grid, using the row counts
			// and the plot height.
			for (int i = 0; i < _historychart.Subrownum * (_historychart.Mainrownum + 1) + _historychart.Mainrownum; i++)
			{
				e.Graphics.DrawLine(pen,
									new PointF(1 + xAdjust, (rect.Height - 1) * (i + 1) / (_historychart.Subrownum * (_historychart.Mainrownum + 1)
																						  + _historychart.Mainrownum + 1) + yAdjust),
									new PointF(rect.Width - 2 + xAdjust, (rect.Height - 1) * (i + 1) / (_historychart.Subrownum * (_historychart.Mainrownum + 1)
																									   + _historychart.Mainrownum + 1) + yAdjust));
			}

			#endregion

			#region 绘制主横网格线

			pen.Color = _historychart.Mainrowcolor;
			pen.DashStyle = _historychart.Mainrowtype;

			for (int i = 0; i < _historychart.Mainrownum; i++)
			{
				e.Graphics.DrawLine(pen,
									new PointF(1 + xAdjust, (rect.Height - 1) * (i + 1) / (_historychart.Mainrownum + 1) + yAdjust),
									new PointF(rect.Width - 2 + xAdjust, (rect.Height - 1) * (i + 1) / (_historychart.Mainrownum + 1) + yAdjust));
			}

			#endregion

			//绘画曲线图像
			foreach (var line in Lis.ToArray())
			{
				// Hidden curves, and curves whose table is missing or empty, are skipped;
				// DataTableCollection returns null for an unknown name.
				if (!line._hide)
				{
					List<PointF> list = new List<PointF>();
					DataTable dt = ds.Tables[line.ioName + "|" + line.id];
					if (dt == null || dt.Rows.Count == 0) continue;
					foreach (DataRow row in dt.Rows)
					{

						float x;
						// Normally x is the fraction of the window elapsed since Starttime; a row
						// 30 minutes into a 3600-second window on a 751-pixel plot lands at
						// 0.5*750+50 = 425. In SameTime mode, the rows were already shifted by
						// DataRead to start at DateTime zero, so they are measured from that base
						// over BijiaoHistoryTimeWidth.
						if (!SameTime)
							x = (float)((Convert.ToDateTime(row[0]) - Starttime).TotalSeconds / timespan * (rect.Width - 1) + xAdjust);
						else
							x = (float)((Convert.ToDateTime(row[0]) - new DateTime()).TotalSeconds / BijiaoHistoryTimeWidth * (rect.Width - 1) + xAdjust);
						// Max maps to the top of the plot and Min to the bottom, plus a 5-pixel
						// shift. With a range of 0..100, a value of 25 and a height of 971, y =
						// 0.75*970+5+30 = 762.5.
						float y = (_historychart.max - Convert.ToSingle(row[1])) / (_historychart.max - _historychart.min) * (rect.Height - 1) + 5 + yAdjust;//扩大起点

						PointF p = new PointF(x, y);

						list.Add(p);
					}

					#region 去掉横坐标不可见的面

					// Drops leading points while the next point is also left of x = 0. This keeps
					// at most one off-page point, so the first drawn segment still enters from the
					// left.
					while (list.Count >= 2 && list[1].X < 0)
					{
						list.Remove(list[0]);
					}

					PointF[] points = list.ToArray();
					#endregion

					//若为bool量则非黑即白
					if (line.penColor == Color.White)
						pen = new Pen(new SolidBrush(Color.Black));
					else
						pen = new Pen(new SolidBrush(line.penColor));
					pen.DashStyle = line.penStyle;
					pen.Width = (float)line.linewith;
					// DrawLines needs at least two points, so a curve with a single point draws
					// nothing.
					if (points.Length == 2)
					{
						e.Graphics.DrawLine(pen, points[0], points[1]);
					}
					if (points.Length > 2)
					{
						e.Graphics.DrawLines(pen, points);
					}
				}
			}


			//覆盖颜色
			e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(new Point(0, 0), new Size(xAdjust, height)));
			// Together with the fill above, these four white bands cover everything outside the
			// plot rectangle. This acts as the clip for curve segments that run past the edges.
			e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(new Point(0, 0), new Size(width, yAdjust)));
			e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(new Point(0, rect.Y + rect.Height), new Size(width, height - (rect.Y + rect.Height))));
			e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(new Point(rect.X + rect.Width, 0), new Size(width - (rect.X + rect.Width), height)));

			//价差value
			valuebox.Paint(e.Graphics);


			//绘制x轴时间,如若为对比模式则不显示时间
			//设置起始画线的日期
			List<float> xlist = new List<float>();
			// Mainlinenum+2 label positions, from 0 to the last pixel, so a label sits on each
			// main line and on both edges.
			for (int i = 0; i <= _historychart.Mainlinenum + 1; i++)
			{
				xlist.Add((rect.Width - 1) * i / (_historychart.Mainlinenum + 1));
			}

			// A running legend cursor: wadjust moves right along a row, and adjust moves down one
			// row whenever an entry would overflow the page.
			int wadjust = 0;
			int adjust = 40;
			foreach (var item in xlist)
			{
				float x = (float)item;
				if (!sameTime)
				{
					// A one-pixel plot is guarded against division by zero. Otherwise each label
					// shows the start time plus x/(width-1) of the window.
					DateTime dt = _starttime.AddSeconds(x / ((rect.Width - 1 == 0) ? 1 : rect.Width - 1) * timespan);
					TextBlock block = new TextBlock(x, rect.Location.Y + rect.Height + 5, dt);
                    block.Paint(e.Graphics, rect.Location.X);
				}
			}

			//绘画图片示注
			Font f = new Font("Arial", 8);
			foreach (var line in Lis.ToArray())
			{
				string text;
				// The legend shows the tag when one is set, and the variable name otherwise.
				if (line.ioTag != "")
					text = line.ioTag + ":";
				else
					text = line.ioName + ":";
				SizeF button = e.Graphics.MeasureString(text, f);
				// An entry wraps to a new row when its text plus the 100-pixel line sample would
				// pass the page width minus the plot's left offset.
				if (rect.X + wadjust + button.Width + 100 > width)
				{
					wadjust = 0;
					adjust = adjust + (int)button.Height + 5;
				}
				e.Graphics.DrawString(text, f, new SolidBrush(Color.Black),
					new PointF(rect.X + wadjust, rect.Y + rect.Height + adjust + 5));

				// Each entry takes the width of its text followed by a 100-pixel sample line drawn
				// with the curve's pen, both centred on the text height.
				wadjust = wadjust + (int)button.Width;

				if (line.penColor == Color.White)
					pen = new Pen(new SolidBrush(Color.Black));
				else
					pen = new Pen(new SolidBrush(line.penColor));
				pen.DashStyle = line.penStyle;
				e.Graphics.DrawLine(pen, new Point(rect.X + wadjust,
				                                   rect.Y + rect.Height + adjust + 5 + (int) button.Height/2),
				                    new Point(rect.X + wadjust + 100,
				                              rect.Y + rect.Height + adjust + 5 + (int) button.Height/2));
				wadjust = wadjust + 100;


			}
		}
		#endregion
		#region 原来的缩放部分
		/// <summary>
		/// Widens the full range by Yzoom percent, split between both ends, then maps the vertical
		/// bars' pixel positions onto the new range to get the visible band. With 0..100 and Yzoom
		/// 10, the range becomes -5..105.
		/// </summary>
		private void _yzoomout_Click(object sender, EventArgs e)
		{
			float mo = (Max - Min) * Yzoom * 0.01f;
			Max += mo / 2;
			Min -= mo / 2;
			// A bar at chart pixel p (its Location.Y + 5, relative to the chart) maps to Min +
			// (H-1-p)/(H-1)*(Max-Min). A bar at the top gives Max and one at the bottom gives Min,
			// so the chart shows exactly the band between the bars.
			_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
			_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
			this.Refresh();
		}

		/// <summary>
		/// The reverse of _yzoomout_Click: the full range narrows by Yzoom percent, and the visible
		/// band is recomputed from the same bar positions.
		/// </summary>
		private void _yzoomin_Click(object sender, EventArgs e)
		{
			float mo = (Max - Min) * Yzoom * 0.01f;
			Max -= mo / 2;
			Min += mo / 2;
			_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
			_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
			this.Refresh();
		}

		private void _xzoomin_Click(object sender, EventArgs e)
		{
			double mo = Timespan.TotalSeconds * Xzoom * 0.01;
			Starttime = Starttime.AddSeconds(mo / 2);
			Endtime = Endtime.AddSeconds(-mo / 2);
			// The bars keep their pixel positions, so their times are recomputed against the
			// changed window. A bar at chart pixel 0 gets Starttime, and one at the last pixel
			// gets the end of the window.
			dt1 = Starttime.AddSeconds((float)(_trackbarxL.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			dt2 = Starttime.AddSeconds((float)(_trackbarxR.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			this.Refresh();
		}

		private void _xzoomout_Click(object sender, EventArgs e)
		{
			double mo = Timespan.TotalSeconds * Xzoom * 0.01;
			Starttime = Starttime.AddSeconds(-mo / 2);
			Endtime = Endtime.AddSeconds(mo / 2);
			dt1 = Starttime.AddSeconds((float)(_trackbarxL.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			dt2 = Starttime.AddSeconds((float)(_trackbarxR.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			this.Refresh();

		}

		/// <summary>
		/// Restores the arrow cursor when the pointer moves over the chart without a button held,
		/// undoing the splitter cursor.
		/// </summary>
		private void _historychart_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right)
				this.Cursor = Cursors.Arrow;
		}

		#endregion

		private void panel_MouseMove(object sender, MouseEventArgs e)
		{
			this.Cursor = Cursors.Arrow;
		}
		/// <summary>
		/// Index 1 unlocks horizontal dragging, 2 unlocks vertical, 3 unlocks both, 4 turns on box
		/// zoom, and 5 returns to picking and restores the saved window and range.
		/// </summary>
		private void _operselect_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (_operselect.SelectedIndex)
			{
				case 0:
					_historychart.Xlock = true;
					_historychart.Ylock = true;
					_historychart.Zoomin = false;
					break;
				case 1:
					_historychart.Xlock = false;
					_historychart.Ylock = true;
					_historychart.Zoomin = false;
					break;
				case 2:
					_historychart.Xlock = true;
					_historychart.Ylock = false;
					_historychart.Zoomin = false;
					break;
				case 3:
					_historychart.Xlock = false;
					_historychart.Ylock = false;
					_historychart.Zoomin = false;
					break;
				case 4:
					_historychart.Xlock = true;
					_historychart.Ylock = true;
					_historychart.Zoomin = true;
					break;
				case 5:
					// Restores the snapshot. Starttime is assigned before Timespan so that the end
					// becomes oldstart + span, and the cursor times and visible band are then
					// recomputed from the bar positions.
					_historychart.Xlock = true;
					_historychart.Ylock = true;
					_historychart.Zoomin = false;

					//在右侧滚动条刷新外调用
					Starttime = oldstart;
					Timespan = oldend - oldstart;
					dt1 = Starttime.AddSeconds((float)(_trackbarxL.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
					dt2 = Starttime.AddSeconds((float)(_trackbarxR.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);

					Max = oldmax;
					Min = oldmin;
					_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
					_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);

					this.Invalidate();
					_historychart.Invalidate();
					break;
			}
		}

		#region 坐标调整部分
		/// <summary>
		/// A toggle. The first click turns box zoom on and snapshots the window and range; the next
		/// click turns it off and restores the snapshot, with the same steps as restore in
		/// _operselect.
		/// </summary>
		public void _zoom_Click(object sender, EventArgs e)
		{
			if (_historychart.Zoomin)
			{
				_historychart.Zoomin = false;
				_zoom.Text = "拖动放大";

				//在右侧滚动条刷新外调用
				Starttime = oldstart;
				Timespan = oldend - oldstart;
				dt1 = Starttime.AddSeconds((float)(_trackbarxL.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
				dt2 = Starttime.AddSeconds((float)(_trackbarxR.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);

				Max = oldmax;
				Min = oldmin;
				_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
				_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);

				this.Invalidate();
				_historychart.Invalidate();

			}
			else
			{

				_historychart.Zoomin = true;
				_zoom.Text = "恢复";

				oldstart = Starttime;
				oldend = Endtime;
				oldmax = Max;
				oldmin = Min;
			}


		}

		/// <summary>
		/// Realtime sampling runs on the UI thread. Each curve gets a new sample taken now from
		/// GetValue, appended to its tps list. For curves with autoadjust, the extremes are taken
		/// over all their samples. The range then grows whenever an extreme enters the outer 10% of
		/// the current range, and the legend text is refreshed.
		/// </summary>
		private void reflashtimer_Tick(object sender, EventArgs e)
		{
			float max = float.MinValue;
			float min = float.MaxValue;
			bool adjustornot = false;
			foreach (var item in Lis.ToArray())
			{
				TP tp = new TP();
				tp.dt = DateTime.Now;
				tp.value = GetValue(item.ioName);
				item.tps.Add(tp);
				if (item.autoadjust)
				{
					adjustornot = true;
					foreach (var point in item.tps)
					{
						if (Convert.ToSingle(point.value) >= max)
							max = Convert.ToSingle(point.value);

						if (Convert.ToSingle(point.value) <= min)
							min = Convert.ToSingle(point.value);
					}
				}
			}
			if (adjustornot)
			{
				// Max is reset to the peak plus 10% of the new span. With 0..100 and a peak of 95
				// (inside the top band starting at 90), Max becomes 95 and then 104.5. The Min
				// test below uses the updated Max, so a low of 5 gives Min = 5 - 9.95 = -4.95.
				if (max >= Max - (Max - Min) * 0.1f)
				{
					Max = max;
					Max += (Max - Min) * 0.1f;
					_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
				}
				if (min <= Min + (Max - Min) * 0.1f)
				{
					Min = min;
					Min -= (Max - Min) * 0.1f;
					_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
				}
			}

			this.Invalidate();
			_historychart.Invalidate();
			FillList();
		}

		/// <summary>
		/// Shared by the control and the panel; shows the configuration form modeless.
		/// </summary>
		private void HistoryLines_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			configuer.Show();
		}

		private void listView_DrawItem(object sender, DrawListViewItemEventArgs e)
		{

			foreach (var line in Lis.ToArray())
			{
				if (line.ioName == e.Item.Name)
				{
					Pen pen = new Pen(new SolidBrush(line.penColor));
					pen.DashStyle = line.penStyle;
					e.Graphics.DrawLine(pen, new Point(0, 8), new Point(e.Bounds.Size.Width, 8));
				}
			}
		}

		/// <summary>
		/// 定时刷新曲线
		/// </summary>
		private void reflashtimer_Elapsed(Object sender, ElapsedEventArgs e)
		{
			foreach (item item in Lis.ToArray())
			{
				TP tp = new TP();
				tp.dt = DateTime.Now;
				tp.value = GetValue(item.ioName);
				if (item.autoadjust)
				{
					if (Convert.ToSingle(tp.value) > Max)
					{
						Max = Convert.ToSingle(tp.value) + 10;
						_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
					}
					if (Convert.ToSingle(tp.value) < Min)
					{
						Min = Convert.ToSingle(tp.value) - 10;
						_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
					}
				}
				item.tps.Add(tp);
			}

			this.Invalidate();
			_historychart.Invalidate();
			FillList();
		}
		#endregion

		#region 共通调整部分

		/********************************历史部分*********************************/

		/*****************************坐标部分按钮********************************/
		private void _yup_Click(object sender, EventArgs e)
		{
			// Moves the full range and the visible band up together by YAdjust percent of the full
			// span, so the bars keep their pixel positions. With 0..100 and YAdjust 10, the result
			// is 10..110.
			float mo = (Max - Min) * 0.01f * YAdjust;
			Max += mo;
			Min += mo;
			_historychart.max = _historychart.max + mo;
			_historychart.min = _historychart.min + mo;
			this.Invalidate();
			_historychart.Invalidate();
		}

		private void _ydown_Click(object sender, EventArgs e)
		{
			float mo = (Max - Min) * 0.01f * YAdjust;
			Max -= mo;
			Min -= mo;
			_historychart.max = _historychart.max - mo;
			_historychart.min = _historychart.min - mo;
			this.Invalidate();
			_historychart.Invalidate();
		}

		/// <summary>
		/// The Starttime setter keeps the span, so the whole window slides: a 3600-second window
		/// with XAdjust 10 moves 360 seconds later. The cursor times are then recomputed from the
		/// unmoved bars.
		/// </summary>
		private void _xadd_Click(object sender, EventArgs e)
		{
			Starttime = Starttime.AddSeconds(Timespan.TotalSeconds * XAdjust * 0.01);
			dt1 = Starttime.AddSeconds((float)(_trackbarxL.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			dt2 = Starttime.AddSeconds((float)(_trackbarxR.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			this.Invalidate();
			_historychart.Invalidate();
		}

		private void _xsub_Click(object sender, EventArgs e)
		{
			Starttime = Starttime.AddSeconds(-Timespan.TotalSeconds * XAdjust * 0.01);
			dt1 = Starttime.AddSeconds((float)(_trackbarxL.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			dt2 = Starttime.AddSeconds((float)(_trackbarxR.Location.X + 5 - _historychart.Location.X) / (float)(_historychart.Width - 1) * timespan);
			this.Invalidate();
			_historychart.Invalidate();
		}

		#endregion

		#region 鼠标移动部分

		/// <summary>
		/// Completes a splitter drag. The chart widens by the pointer distance, and the panel
		/// shifts and narrows by the same amount. The distance is limited at the control's right
		/// edge and at the chart's left edge. The horizontal bars are then placed again from dt1
		/// and dt2, so they keep their times on the resized chart.
		/// </summary>
		private void HistoryLines_MouseUp(object sender, MouseEventArgs e)
		{
			if (moving)
			{
				this.Cursor = Cursors.Arrow;
				int mo;

				if (e.X > this.Width)
					mo = this.Width - 5 - mousedownx;
				else if (e.X < _historychart.Location.X)
					mo = 10 - mousedownx;
				else
					mo = e.X - mousedownx;

				_historychart.Width = _historychart.Width + mo;

				panel.Location = new Point(_historychart.Location.X + _historychart.Width + 5, _historychart.Location.Y);
				panel.Width = panel.Width - mo;

				// A bar's position is the fraction of the window elapsed at its time, times the
				// chart width. At 25% on a chart 701 pixels wide, the bar sits at 0.25*700 + chart
				// X - 5.
				_trackbarxL.Location = new Point((int)((dt1 - _starttime).TotalSeconds /
													   (_endtime - _starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				_trackbarxR.Location = new Point((int)((dt2 - _starttime).TotalSeconds /
													   (_endtime - _starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				_trackbarxL.SetRange(_historychart.Location.X - 5, _trackbarxR.Location.X - 10);
				_trackbarxR.SetRange(_trackbarxL.Location.X + 10, _historychart.Location.X + _historychart.Width - 1 - 5);

				needreset = true;
				this.Invalidate();
				_historychart.Invalidate();
				mousedownx = 0;
				moving = false;
			}

		}

		private void HistoryLines_MouseMove(object sender, MouseEventArgs e)
		{
			// Dragging starts only with the left button held while the cursor is already VSplit,
			// which hovering over _movebar sets. A drag therefore has to begin on the splitter.
			if (e.Button == MouseButtons.Left && this.Cursor == Cursors.VSplit)
			{
				moving = true;
			}
			else
			{
				if (_movebar.Contains(e.Location))
				{
					this.Cursor = Cursors.VSplit;
				}
				else
				{
					this.Cursor = Cursors.Arrow;
				}
			}
		}

		/// <summary>
		/// Records the start X only for a left press inside the splitter; MouseUp measures the
		/// width change from this value.
		/// </summary>
		private void HistoryLines_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				if (_movebar.Contains(e.Location))
				{
					mousedownx = e.X;
				}
			}
		}

		#endregion
		#region 列表与模式调整部分

		#region 按钮事件

		/// <summary>
		/// Hides or shows the list and resizes the chart to the remaining height. All four bars are
		/// then placed again from the stored cursor times and the visible band, so they keep their
		/// meaning at the new size.
		/// </summary>
		private void _hidelist_Click(object sender, EventArgs e)
		{
			if (!listhide)
			{
				listView.Hide();
				listView.Height = 0;
				_historychart.Height = this.Height - listView.Height - 130;
				this._trackbarxL.Location = new Point((int)((this.dt1 - this._starttime).TotalSeconds /
													   (this._endtime - this._starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				this._trackbarxR.Location = new Point((int)((this.dt2 - this._starttime).TotalSeconds /
													   (this._endtime - this._starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				this._trackbarxL.SetRange(_historychart.Location.X - 5, _trackbarxR.Location.X - 10);
				this._trackbarxR.SetRange(_trackbarxL.Location.X + 10, _historychart.Location.X + _historychart.Width - 1 - 5);

				// The reverse of the mapping used in the zoom handlers. With a full range of
				// 0..100, a visible top of 80 and height 289, the up bar sits at 0.2*288 + chart Y
				// - 5.
				this._trackbaryU.Location = new Point(_historychart.Location.X - 15, (int)((_max - _historychart.max) / (_max - _min) * (_historychart.Height - 1 == 0 ? 1 : _historychart.Height - 1) + _historychart.Location.Y) - 5);
				this._trackbaryD.Location = new Point(_historychart.Location.X - 15, (int)((_max - _historychart.min) / (_max - _min) * (_historychart.Height - 1 == 0 ? 1 : _historychart.Height - 1) + _historychart.Location.Y) - 5);
				this._trackbaryU.SetRange(_historychart.Location.Y - 5, _trackbaryD.Location.Y - 10);
				this._trackbaryD.SetRange(_trackbaryU.Location.Y + 10, _historychart.Location.Y + _historychart.Height - 1 - 5);

				this.Invalidate();
				_historychart.Invalidate();

				listhide = true;
				_hidelist.Text = "显示列表";
			}
			else
			{
				listView.Show();
				listView.Height = 30;
				_historychart.Height = this.Height - listView.Height - 130;
				this._trackbarxL.Location = new Point((int)((this.dt1 - this._starttime).TotalSeconds /
													   (this._endtime - this._starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				this._trackbarxR.Location = new Point((int)((this.dt2 - this._starttime).TotalSeconds /
													   (this._endtime - this._starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				this._trackbarxL.SetRange(_historychart.Location.X - 5, _trackbarxR.Location.X - 10);
				this._trackbarxR.SetRange(_trackbarxL.Location.X + 10, _historychart.Location.X + _historychart.Width - 1 - 5);

				this._trackbaryU.Location = new Point(_historychart.Location.X - 15, (int)((_max - _historychart.max) / (_max - _min) * (_historychart.Height - 1 == 0 ? 1 : _historychart.Height - 1) + _historychart.Location.Y) - 5);
				this._trackbaryD.Location = new Point(_historychart.Location.X - 15, (int)((_max - _historychart.min) / (_max - _min) * (_historychart.Height - 1 == 0 ? 1 : _historychart.Height - 1) + _historychart.Location.Y) - 5);
				this._trackbaryU.SetRange(_historychart.Location.Y - 5, _trackbaryD.Location.Y - 10);
				this._trackbaryD.SetRange(_trackbaryU.Location.Y + 10, _historychart.Location.Y + _historychart.Height - 1 - 5);

				this.Invalidate();
				_historychart.Invalidate();

				listhide = false;
				_hidelist.Text = "隐藏列表";
			}
		}

		/// <summary>
		/// Flips the horizontal drag lock and labels the button with the action the next click will
		/// perform.
		/// </summary>
		public void _xlock_Click(object sender, EventArgs e)
		{
			if (!_historychart.Xlock)
			{
				_historychart.Xlock = true;
				_xlock.Text = "坐标拖动";
			}
			else
			{
				_historychart.Xlock = false;
				_xlock.Text = "锁定拖动";
			}
		}

		#endregion

		#region 窗体调整时动态调整大小
		/// <summary>
		/// 当窗体调整时，动态调整控件布局
		/// </summary>
		private void HistoryLines_Resize(Object sender, EventArgs e)
		{
			// Re-derives the chart size from the control size. History mode uses Height - 150,
			// which differs from the constructor's 110. The bars are placed again from their
			// stored times and values, and then needreset and Refresh force a synchronous relayout
			// in paint.
			_historychart.Width = this.Width - 230;
			_historychart.Height = this.Height - 50;

			if (IsHistory)
			{
				_historychart.Height = this.Height - 150;
				this._trackbarxL.Location = new Point((int)((this.dt1 - this._starttime).TotalSeconds /
													   (this._endtime - this._starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				this._trackbarxR.Location = new Point((int)((this.dt2 - this._starttime).TotalSeconds /
													   (this._endtime - this._starttime).TotalSeconds * (_historychart.Width - 1 == 0 ? 1 : _historychart.Width - 1) + _historychart.Location.X - 5), _historychart.Location.Y + _historychart.Height);
				this._trackbarxL.SetRange(_historychart.Location.X - 5, _trackbarxR.Location.X - 10);
				this._trackbarxR.SetRange(_trackbarxL.Location.X + 10, _historychart.Location.X + _historychart.Width - 1 - 5);
			}
			this._trackbaryU.Location = new Point(_historychart.Location.X - 15, (int)((_max - _historychart.max) / (_max - _min) * (_historychart.Height - 1 == 0 ? 1 : _historychart.Height - 1) + _historychart.Location.Y) - 5);
			this._trackbaryD.Location = new Point(_historychart.Location.X - 15, (int)((_max - _historychart.min) / (_max - _min) * (_historychart.Height - 1 == 0 ? 1 : _historychart.Height - 1) + _historychart.Location.Y) - 5);
			this._trackbaryU.SetRange(_historychart.Location.Y - 5, _trackbaryD.Location.Y - 10);
			this._trackbaryD.SetRange(_trackbaryU.Location.Y + 10, _historychart.Location.Y + _historychart.Height - 1 - 5);
			needreset = true;
			this.Refresh();
		}
		#endregion
		#endregion
		#region 主图像绘制
		/// <summary>
		/// Paints the value labels first to learn their width. If that width changed, the chart and
		/// every bar are shifted sideways by the difference. It then paints the background, the
		/// history bevels, the labels again, the time labels and the cursor labels, and finally
		/// applies any pending relayout.
		/// </summary>
		private void HistoryLines_Paint(Object sender, PaintEventArgs e)
		{
			//value的绘制
			ValueBox value = new ValueBox(_historychart.Mainrownum + 2, _historychart.max, _historychart.min, new Point(_historychart.Location.X - 15, _historychart.Location.Y), _historychart.Height, IsbScience);
			value._science = _science;
			value._exponent = _exponent;
			value._deci2 = _deci2;
			value.Paint(e.Graphics);

			//调整窗体，与左侧宽度对应
			if (value._adjust != 0)
			{
				// _adjust reports the change in label width. The chart and all four bars move by
				// that amount so the labels never overlap the chart, and the horizontal ranges are
				// reset to match.
				_historychart.Location = new Point(_historychart.Location.X + value._adjust, _historychart.Location.Y);

				_trackbarxL.Location = new Point(_trackbarxL.Location.X + value._adjust, _trackbarxL.Location.Y);
				_trackbarxR.Location = new Point(_trackbarxR.Location.X + value._adjust, _trackbarxR.Location.Y);

				_trackbarxL.SetRange(_historychart.Location.X - 5, _trackbarxR.Location.X - 10);
				_trackbarxR.SetRange(_trackbarxL.Location.X + 10, _historychart.Location.X + _historychart.Width - 1 - 5);
				_trackbaryD.Location = new Point(_trackbaryD.Location.X + value._adjust, _trackbaryD.Location.Y);
				_trackbaryU.Location = new Point(_trackbaryU.Location.X + value._adjust, _trackbaryU.Location.Y);
				needreset = true;
			}

			//绘制底色
			LinearGradientBrush brush = new LinearGradientBrush(new Point(0, this.Height), new Point(this.Width, 0),
				Color.Gray, Color.White);
			e.Graphics.FillRectangle(brush,
				new Rectangle(0, 0, this.Width, this.Height));

			//显示x轴时间
			if (isHistory)
			{
				#region 绘制淡色区域
				// History-only shaded bevels on the left, top, right and bottom of the chart; they
				// reach 30 pixels to the right and 45 pixels below it.
				brush = new LinearGradientBrush(new Point(10, 10), new Point(_historychart.Location.X, 10),
					Color.Gray, Color.WhiteSmoke);
				e.Graphics.FillPolygon(brush,
					new Point[]{new Point(10, 10),
						new Point(this._historychart.Location.X,this._historychart.Location.Y),
						new Point(this._historychart.Location.X,this._historychart.Location.Y+this._historychart.Height),
						new Point(10,this._historychart.Location.Y+this._historychart.Height+45)});

                brush = new LinearGradientBrush(new Point(10, 10), new Point(10, _historychart.Location.Y),
                          Color.Gray, Color.WhiteSmoke);
                e.Graphics.FillPolygon(brush,
                  new Point[]{new Point(10,10),
                                                    new Point(this._historychart.Location.X+this._historychart.Width + 30,10),
                                                    new Point(this._historychart.Location.X+this._historychart.Width,this._historychart.Location.Y),
                                                    new Point(this._historychart.Location.X,this._historychart.Location.Y
                                                                                                    ),		
                  });

				brush = new LinearGradientBrush(new Point(_historychart.Location.X + _historychart.Width+30, 0), new Point(_historychart.Location.X + _historychart.Width),
	Color.Gray, Color.WhiteSmoke);
				e.Graphics.FillPolygon(brush,
				  new Point[]{new Point(this._historychart.Location.X+this._historychart.Width,this._historychart.Location.Y),
                                                    new Point(this._historychart.Location.X+this._historychart.Width+30,10),
                                                    new Point(this._historychart.Location.X+this._historychart.Width + 30,this._historychart.Location.Y+this._historychart.Height + 45),
                                                    new Point(this._historychart.Location.X+this._historychart.Width,this._historychart.Location.Y+this._historychart.Height)
				  });

				brush = new LinearGradientBrush(new Point(0, _historychart.Location.Y + _historychart.Height + 45), new Point(0, _historychart.Location.Y + _historychart.Height),
					Color.Gray, Color.WhiteSmoke);
				e.Graphics.FillPolygon(brush,
				  new Point[]{new Point(this._historychart.Location.X,this._historychart.Location.Y+this._historychart.Height),
                                                    new Point(this._historychart.Location.X+this._historychart.Width,this._historychart.Location.Y+this._historychart.Height),
                                                    new Point(this._historychart.Location.X+this._historychart.Width + 30,this._historychart.Location.Y+this._historychart.Height + 45),
                                                    new Point(10,this._historychart.Location.Y+this._historychart.Height + 45)		
				  });

				#endregion
			}
			//重新绘制
			value.Paint(e.Graphics);

			if (isHistory)
			{
				if (!sameTime)
				{
					// The time labels sit at the chart's grid positions, each showing Starttime
					// plus x/(width-1) of the window. In SameTime mode they are left out because
					// the shifted times have no calendar meaning.
					foreach (float i in _historychart.XList)
					{
						float x = (float)i;
						DateTime dt = _starttime.AddSeconds(x / (((_historychart.Width - 1 == 0) ? 1 : _historychart.Width - 1)) * timespan);
						TextBlock block = new TextBlock(x, _historychart.Location.Y + _historychart.Height + 15, dt);
						block.Paint(e.Graphics, _historychart.Location.X);
					}
				}
			}
			else
			{
				// While running in realtime, the right edge is now and each label is counted back
				// from it. With a 60-second window and width-1 of 600, x = 300 shows now minus 30
				// seconds. Positions earlier than the run's start are not painted.
				if (isRuning)
				{
					foreach (float i in _historychart.XList)
					{
						float x = (float)i;
						if (DateTime.Now.AddSeconds(-((_historychart.Width - 1) - x) / ((_historychart.Width - 1 == 0) ? 1 : _historychart.Width - 1) * timespan) >= _starttime)
						{
							DateTime dt =
								DateTime.Now.AddSeconds(-((_historychart.Width - 1) - x)
								/ (((_historychart.Width - 1 == 0) ? 1 : _historychart.Width - 1)) * timespan);
							TextBlock block = new TextBlock(x, _historychart.Location.Y + _historychart.Height, dt);
							block.Paint(e.Graphics, _historychart.Location.X);
						}
						else
						{
							DateTime dt = new DateTime();
							TextBlock block = new TextBlock(x, _historychart.Location.Y + _historychart.Height, dt);
						}
					}
				}
				else
				{
					foreach (float i in _historychart.XList)
					{
						float x = (float)i;

						if (!sameTime)
						{
							DateTime dt = new DateTime();
							TextBlock block = new TextBlock(x, _historychart.Location.Y + _historychart.Height, dt);
						}
					}
				}
			}
			//绘制价差游标
			blockleft = new TextBlock(_trackbarxL.Location.X + 5 - _historychart.Location.X, _historychart.Location.Y - 30, dt1);
			blockright = new TextBlock(_trackbarxR.Location.X + 5 - _historychart.Location.X, _historychart.Location.Y - 30, dt2);

			blockleft.AdjustRect(e.Graphics, _historychart.Location.X);
			blockright.AdjustRect(e.Graphics, _historychart.Location.X);

			// When the left label reaches into the right one, each moves half the overlap outward.
			// A 20-pixel overlap shifts the left label 10 pixels left and the right label 10
			// pixels right.
			if (blockleft.Rect.Location.X + blockleft.Rect.Width >= blockright.Rect.Location.X)
			{
				float t = (blockleft.Rect.Location.X + blockleft.Rect.Width - blockright.Rect.X) / 2;
				blockleft._midx = blockleft._midx - t;
				blockright._midx = blockright._midx + t;
			}

			// The labels are measured in both modes because the relayout below uses
			// blockleft.Rect.Height, but they are painted only in history mode.
			if (isHistory)
			{
				blockleft.Paint(e.Graphics, _historychart.Location.X);
				blockright.Paint(e.Graphics, _historychart.Location.X);
			}

			//绘制控件
			if (needreset)
			{
				// In history mode there are two button rows, 30 and 55 pixels below the chart plus
				// the cursor label height. Each button is a seventh of the chart width, separated
				// by a third of that; a 700-pixel chart gives 100-pixel buttons with 33-pixel
				// gaps.
				if (IsHistory)
				{
					#region 重新定位控件位置
					_yup.Width = _historychart.Width / 7;
					_ydown.Width = _historychart.Width / 7;
					_xadd.Width = _historychart.Width / 7;
					_xsub.Width = _historychart.Width / 7;
					_operselect.Width = _historychart.Width / 7;

					_xzoomin.Width = _historychart.Width / 7;
					_xzoomout.Width = _historychart.Width / 7;
					_yzoomin.Width = _historychart.Width / 7;
					_yzoomout.Width = _historychart.Width / 7;
					_print.Width = _historychart.Width / 7;


					// 放置第一行
					_yup.Location = new Point(35, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height));
					_ydown.Location = new Point(_yup.Location.X + _yup.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height));
					_xadd.Location = new Point(_ydown.Location.X + _ydown.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height));
					_xsub.Location = new Point(_xadd.Location.X + _xadd.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height));

					// 第二行
					_xzoomin.Location = new Point(35, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));
					_xzoomout.Location = new Point(_xzoomin.Location.X + _xzoomin.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));
					_yzoomin.Location = new Point(_xzoomout.Location.X + _xzoomout.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));
					_yzoomout.Location = new Point(_yzoomin.Location.X + _yzoomin.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));
					_print.Location = new Point(_yzoomout.Location.X + _yzoomout.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));
					_excel.Location = new Point(_print.Location.X + _print.Width + _yup.Width / 3, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));


					_showSelected.Location = new Point(_historychart.Location.X + _historychart.Width + 30 + 5, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height));
					_selectShowHide.Location = new Point(_historychart.Location.X + _historychart.Width + 30 + 5, _historychart.Location.Y + _historychart.Height + 55 + (int)(blockleft.Rect.Height) - 25);
					_selectShowHide.Height = 23;

					_lable.Location = new Point(_xsub.Location.X + _xsub.Width + _yup.Width / 2, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height) + 5);
					_operselect.Location = new Point(_lable.Location.X + _lable.Width, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height));

					_state.Location = new Point(_operselect.Location.X + 2 * _operselect.Width, _historychart.Location.Y + _historychart.Height + 30 + (int)(blockleft.Rect.Height) + 5);

					//右侧拖动条
					_movebar = new RectangleF(_historychart.Location.X + _historychart.Width + 30, _historychart.Location.Y, 5, _historychart.Height + 40);

					//最右方panel

					panel.Location = new Point(_historychart.Location.X + _historychart.Width + 30 + 5, 10);
					// The panel width is computed from _movebar.X, so the splitter must be
					// assigned before this line.
					panel.Size = new Size(this.Width - (int)_movebar.X - 6, _historychart.Height + 75);


					// Clearing the flag limits the relayout to one pass per request, even though
					// paint runs on every refresh.
					needreset = false;
					#endregion
				}
				else
				{
					#region 重新定位控件位置
					//右侧拖动条
					_movebar = new RectangleF(_historychart.Location.X + _historychart.Width, _historychart.Location.Y, 5, _historychart.Height);

					//最右方panel

					panel.Location = new Point(_historychart.Location.X + _historychart.Width + 5, _historychart.Location.Y);
					// In realtime mode the splitter sits directly at the chart's right edge, and
					// the panel leaves 25 pixels below it for the selection controls.
					panel.Size = new Size(this.Width - (int)_movebar.X - 6, _historychart.Height - 25);


					_showSelected.Location = new Point(_historychart.Location.X + _historychart.Width + 30 + 5, _historychart.Location.Y + _historychart.Height);
					_selectShowHide.Height = 23;
					_selectShowHide.Location = new Point(_historychart.Location.X + _historychart.Width + 30 + 5, _historychart.Location.Y + _historychart.Height - 25);


					needreset = false;

					#endregion
				}
			}
		}

		/// <summary>
		/// Converts a pixel offset into a move of the window and range. Moving 60 pixels right on a
		/// chart with width-1 of 600 and a 3600-second window shifts both ends 360 seconds earlier.
		/// The vertical offset adds y/(height-1) of the visible span to both the visible band and
		/// the full range. The fields are written directly, so nothing is invalidated here.
		/// </summary>
		public void OnMouseMove(int x, int y)
		{
			double genshidaz = -(float)x / ((_historychart.Width - 1 == 0) ? 1 : _historychart.Width - 1) * timespan;
			float ygenshidaz = (float)y / (float)((_historychart.Height - 1 == 0) ? 1 : _historychart.Height - 1) * (_historychart.max
																													- _historychart.min);
			_starttime = _starttime.AddSeconds(genshidaz);
			_endtime = _endtime.AddSeconds(genshidaz);
			_historychart.max = _historychart.max + ygenshidaz;
			_historychart.min = _historychart.min + ygenshidaz;
			_max += ygenshidaz;
			_min += ygenshidaz;
		}
		#endregion

		#region 私有变量定义
        /// <summary>
        /// When set, DataRead shifts every table to start at DateTime zero so that curves from
        /// different periods overlay; drawing then uses BijiaoHistoryTimeWidth instead of the
        /// window.
        /// </summary>
        private bool sameTime=false;
		private float _max;
		private float _min;
		private Color _leftverniercolor;
		private Color _rightverniercolor;
		private bool _isXY = false;
		private DateTime _starttime;
		private DateTime _endtime;
		/// <summary>
		/// The window length in seconds, used in every pixel-to-time conversion. The Endtime and
		/// Timespan setters keep it equal to _timespan.TotalSeconds.
		/// </summary>
		public double timespan;
		private TimeSpan _timespan;
		private float _leftvalue;
		private float _rightvalue;
		/// <summary>
		/// Stored in milliseconds; the Reflashtime property converts to and from seconds.
		/// </summary>
		private ulong _reflashtime;
		private bool _isruning = false;
		#endregion
		#region 属性访问器定义
		public bool IsHistory
		{
			get { return isHistory; }
			set { isHistory = value; }
		}

		private double bijiaoHistoryTimeWidth = 0;

		/// <summary>
		/// Set by DataRead to the longest shifted table in SameTime mode, with 3600 seconds as the
		/// minimum, and to 3600 otherwise.
		/// </summary>
		public double BijiaoHistoryTimeWidth
		{
			get { return bijiaoHistoryTimeWidth; }
			set { bijiaoHistoryTimeWidth = value; }
		}

		public bool SameTime
		{
			get { return sameTime; }
			set { sameTime = value; }
		}
		
		public float Max
		{
			get { return _max; }
			set { _max = value; }
		}

		public float Min
		{
			get { return _min; }
			set { _min = value; }
		}

		public Color Leftverniercolor
		{
			get { return _leftverniercolor; }
			set { _leftverniercolor = value; }
		}

		public Color Rightverniercolor
		{
			get { return _rightverniercolor; }
			set { _rightverniercolor = value; }
		}

		public bool IsXY
		{
			get { return _isXY; }
			set { _isXY = value; }
		}

		public DateTime Starttime
		{
			get { return _starttime; }
			// Keeps the current span and moves _endtime with the start, so assigning Starttime
			// alone slides the window. To change both ends, set Starttime and then Endtime or
			// Timespan.
			set { _starttime = value; _endtime = _starttime.Add(_timespan); this.Invalidate(); }
		}

		public DateTime Endtime
		{
			get { return _endtime; }
			// Derives the span from the current start, so the start must already be in place; an
			// end earlier than the start gives a negative span.
			set { _endtime = value; _timespan = _endtime - _starttime; timespan = _timespan.TotalSeconds; this.Invalidate(); }
		}

		public TimeSpan Timespan
		{
			get { return _timespan; }
			set { _timespan = value; _endtime = _starttime.Add(_timespan); timespan = _timespan.TotalSeconds; this.Invalidate(); }
		}

		public float Leftvalue
		{
			get { return _leftvalue; }
			set { _leftvalue = value; }
		}

		public float Rightvalue
		{
			get { return _rightvalue; }
			set { _rightvalue = value; }
		}

		/// <summary>
		/// Takes seconds and stores milliseconds, so 0.25 becomes 250 and is pushed straight to the
		/// timer. The getter divides as integers, so 1500 ms reads back as 1.
		/// </summary>
		public double Reflashtime
		{
			get { return _reflashtime / 1000UL; }
			set { _reflashtime = Convert.ToUInt32(value * 1000); if (reflashtimer != null) reflashtimer.Interval = (int)_reflashtime; }
		}
		#endregion
		#region 方法函数定义
		/// <summary>
		/// Packs the fields, padded to fixed widths, into the yyyyMMddHHmmss digit pattern. A time
		/// of 14:07:09 therefore ends in 140709, and comparing the numbers follows time order.
		/// </summary>
		public long DatetoLong(DateTime dt)
		{
			string str = dt.Year.ToString("0000") + dt.Month.ToString("00") + dt.Day.ToString("00") + dt.Hour.ToString("00") + dt.Minute.ToString("00") + dt.Second.ToString("00");
			return long.Parse(str);
		}

		/// <summary>
		/// Updates the realtime legend only while running. The first call after an empty panel
		/// creates one control per curve, 30 pixels apart. Later calls rewrite the existing
		/// controls' text with the current value, assuming every curve in Lis has a control named
		/// by its key.
		/// </summary>
		public void FillList()
		{
			if (isRuning)
			{
				/*******从前往后，保证panel中的控件显示性能*******/
				/*遍历各个曲线名称，生成相应控件，并进行填充*******/

				if (panel.Controls.Count == 0)//如果控件表为空，则生成初始控件
				{
					int offset = 0;
					foreach (var item in Lis.ToArray())
					{
						ItemControl control = new ItemControl();
						control.Line = item;
						control._father = this;
						control.Name = item.ioName + "|" + item.id;
						control.color = item.penColor;
						control.linedash = item.penStyle;
						control.linewith = item.linewith;
						if (item.ioTag != "")
							control.Text = item.ioName + "|" + item.ioTag + ":" + Convert.ToSingle(GetValue(item.ioName)).ToString("F" + item.numOfDot.ToString());
						else
							control.Text = item.ioName + ":" + Convert.ToSingle(GetValue(item.ioName)).ToString("F" + item.numOfDot.ToString());
						panel.Controls.Add(control);
						control.Location = new Point(2, offset);
						control.Invalidate();
						offset += 30;
					}
				}
				else //控件为满，则修改原有控件的值
				{
					foreach (var line in Lis.ToArray())
					{
						string s = "";
						if (_science)
						{
							try
							{
								// The "E" format gives an exponent with a sign and three digits,
								// such as 1.23E+004. Splitting on 'E' and parsing the exponent
								// shortens it to 1.23E4.
								s = Convert.ToSingle(GetValue(line.ioName)).ToString("E" + line.numOfDot.ToString());
								string[] tags = s.Split(new char[] {'E'});
								s = tags[0] + "E" + Convert.ToInt32(tags[1]).ToString();
							}
							catch (Exception e1)
							{

							}
						}
						else
						{
							s = Convert.ToSingle(GetValue(line.ioName)).ToString("F" + line.numOfDot.ToString());
						}
						if (line.ioTag != "")
						{
							((ItemControl)panel.Controls[line.ioName + "|" + line.id]).Text =
								line.ioName + "|" + line.ioTag + ":" + s;
							((ItemControl)panel.Controls[line.ioName + "|" + line.id]).Invalidate();
						}
						else
						{
							((ItemControl)panel.Controls[line.ioName + "|" + line.id]).Text =
								line.ioName + ":" + s;
							((ItemControl)panel.Controls[line.ioName + "|" + line.id]).Invalidate();
						}
					}
				}
			}
		}

		//刷新各个曲线的历史值
		public void FillList(DateTime leftdt, DateTime rightdt)
		{
			if (isRuning)
			{
				foreach (var item in Lis.ToArray())
				{
					DateTime d1 = new DateTime();
					DateTime d2 = new DateTime();
					float f1 = 0;
					float f2 = 0;
					bool t1 = false;
					bool t2 = false;
					int count = 0;
					DataRow[] rows = new DataRow[0];
					while (true)
					{
						try
						{
							// The filter expects the table to have a column named DateTime, and
							// builds the time literal from the default ToString of the cursor
							// time.
							if (ds.Tables.Contains(item.ioName + "|" + item.id))
								rows = ds.Tables[item.ioName + "|" + item.id].Select("DateTime>='" + leftdt.ToString() + "'");
						}
						catch (Exception e)
						{
							if (count++ > 10)
								return;
							else
								continue;
						}
						break;
					}
					if (rows.Length > 0)
					{
						d1 = Convert.ToDateTime(rows[0][0]);
						f1 = Convert.ToSingle(rows[0][1]);
						t1 = true;
					}

					while (true)
					{
						rows = new DataRow[0];
						try
						{
							if (ds.Tables.Contains(item.ioName + "|" + item.id))
								rows = ds.Tables[item.ioName + "|" + item.id].Select("DateTime>='" + rightdt.ToString() + "'");
						}
						catch (Exception e)
						{
							if (count++ > 10)
								return;
							else
								continue;
						}
						break;
					}
					if (rows.Length > 0)
					{
						d2 = Convert.ToDateTime(rows[0][0]);
						f2 = Convert.ToSingle(rows[0][1]);
						t2 = true;
					}

					//拼写子曲线名称
					string dbname = "";
					// A null or empty tag falls back to the name alone, matching the name used in
					// the legend elsewhere.
					if (item.ioTag != "" && item.ioTag != null)
						dbname = item.ioName + "|" + item.ioTag;
					else
						dbname = item.ioName;

					//抽取浮点数字符串
					string s1 = "";
					string s2 = "";
					if (_science)
					{
						try
						{
							s1 = f1.ToString("E" + item.numOfDot.ToString());
							string[] tags = s1.Split(new char[] { 'E' });
							s1 = tags[0] + "E" + Convert.ToInt32(tags[1]).ToString();
							s2 = f2.ToString("E" + item.numOfDot.ToString());
							tags = s2.Split(new char[] { 'E' });
							s2 = tags[0] + "E" + Convert.ToInt32(tags[1]).ToString();
						}
						catch (Exception e1)
						{

						}
					}
					else
					{
						s1 = f1.ToString("F" + item.numOfDot.ToString());
						s2 = f2.ToString("F" + item.numOfDot.ToString());
					}




					try
					{
						//两个都有
						if (t1 && t2)
							((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Text =
									dbname + ":\r\n" + d1.ToString() + ":\r\n左游标:" + s1 +
									"\r\n" + d2.ToString() + ":\r\n右游标:" + s2;

						//只有左游标有数据
						if (t1 && !t2)
							((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Text =
									dbname + ":\r\n" + d1.ToString() + ":\r\n" + s1 +
									"\r\n-:-:- :\r\n-";

						//只有右游标有数据
						if (!t1 && t2)
							((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Text =
									dbname + ":\r\n-:-:- :\r\n左游标:-" + d2.ToString()
									+ ":\r\n右游标:" + s2;

						//都没数据
						if (!t1 && !t2)
							((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Text =
									dbname ?? "";

						((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Invalidate();
					}
					catch (Exception e)
					{
						// If building the text fails, the control still gets at least the curve
						// name, and any second failure is ignored.
						try
						{
							((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Text =
									dbname ?? "";
							((ItemControl)panel.Controls[item.ioName + "|" + item.id]).Invalidate();
						}
						catch (Exception e1)
						{
						}
					}
				}
			}
		}

		/// <summary>
		/// Stops only the realtime timer; isRuning keeps its value.
		/// </summary>
		public void Stop()
		{
			reflashtimer.Enabled = false;
		}
		#endregion
		#region 私有事件定义
		/// <summary>
		/// Setting true starts the chosen mode. Realtime mode moves Starttime to now, defaults the
		/// timer to 1000 ms, enables it and stamps each curve's beginDateTime. History mode
		/// requests each curve's data asynchronously, creates an 80-pixel legend control per curve,
		/// and shows and enables the navigation buttons. Both modes attach the chart's mouse
		/// handlers. Setting false only stores the flag.
		/// </summary>
		[Browsable(false)]
		public bool isRuning
		{
			get { return _isruning; }
			set
			{
				_isruning = value;
				if (value)
				{
					if (!isHistory)
					{
						Starttime = DateTime.Now;
						if (_reflashtime == 0)
							_reflashtime = 1000;
						reflashtimer.Interval = (int)_reflashtime;
						reflashtimer.Enabled = true;

						foreach (var item in Lis.ToArray())
						{
							item.beginDateTime = DateTime.Now;
						}
					}
					else
					{
						//历史模式下展示变量
						int offset = 0;
						foreach (var item in Lis.ToArray())
						{
							try
							{
								// Returns at once; the data arrives later through DataRead, so the
								// legend controls below exist before their tables do.
								GetDataBase(item.beginDateTime, item.beginDateTime + item.Timespan, item.ioName, item.id);
							}
							catch (Exception e)
							{
								_state.Text = "读取" + item.ioName + "失败";
							}

							ItemControl control = new ItemControl();
							control.Line = item;
							control._father = this;
							control.Height = 80;
							control.Name = item.ioName + "|" + item.id;
							control.color = item.penColor;
							control.linedash = item.penStyle;
							control.linewith = item.linewith;
							control.Text = item.ioName;
							panel.Controls.Add(control);
							control.Location = new Point(2, offset);
							control.Invalidate();
							offset += 80;
						}
						_yup.Visible = true;
						_ydown.Visible = true;
						_xadd.Visible = true;
						_xsub.Visible = true;
						_xlock.Visible = true;
						_xzoomin.Visible = true;
						_yzoomin.Visible = true;
						_xzoomout.Visible = true;
						_yzoomout.Visible = true;
						_zoom.Visible = true;
						_operselect.Visible = true;
						_print.Visible = true;
						_excel.Visible = true;

						_lable.Visible = true;

						_yup.Enabled = true;
						_ydown.Enabled = true;
						_xadd.Enabled = true;
						_xsub.Enabled = true;
						_xlock.Enabled = true;
						_zoom.Enabled = true;
						_xzoomin.Enabled = true;
						_xzoomout.Enabled = true;
						_yzoomin.Enabled = true;
						_yzoomout.Enabled = true;


						_operselect.Enabled = true;
						_print.Enabled = true;
						_excel.Enabled = true;
					}

					_selectShowHide.Enabled = true;
					_selectShowHide.Visible = true;
					_showSelected.Enabled = true;
					_showSelected.Visible = true;

					_historychart.MouseDown += new MouseEventHandler(_historychart.HistoryChart_MouseDown);
					_historychart.MouseMove += new MouseEventHandler(_historychart.HistoryChart_MouseMove);
					_historychart.MouseUp += new MouseEventHandler(_historychart.HistoryChart_MouseUp);

				}
			}
		}
		#endregion
		#region 事件定义
		#region 数据获取与写入外围
		public event GetVarTable GetVarTableEvent;
		public event GetValue GetValueEvent;
		public event SetValue SetValueEvent;
		public event GetDataBase GetDataBaseEvent;
		public event GetValue GetSystemItemEvent;

		/********************************数据获取与写入接口*************************/
		public string getvartable(string controlname)
		{
			// A wrapper, when present, takes precedence over the event; with neither wrapper set,
			// the event must have a handler.
			if (historyWrapper != null)
				return historyWrapper.getvartable(controlname);
			else if (realtimeWrapper != null)
				return realtimeWrapper.getvartable(controlname);
			else
				return GetVarTableEvent(controlname);
		}

		/// <summary>
		/// 通过外部事件查询数据库
		/// </summary>
		/// <param name="dt1">begin</param>
		/// <param name="dt2">end</param>
		/// <param name="name">变量名</param>
		/// <param name="id">曲线guid</param>
		public void GetDataBase(DateTime dt1, DateTime dt2, string name, Guid id)
		{
			// Calls the event handler asynchronously through the delegate's BeginInvoke, which
			// requires exactly one subscriber. The curve id is passed as the async state, and
			// DataRead is called when the handler finishes.
			GetDataBaseEvent.BeginInvoke(dt1, dt2, name, new AsyncCallback(DataRead), id);
		}

		/// <summary>
		/// 异步读取数据库
		/// </summary>
		/// <param name="iar"></param>
		public void DataRead(IAsyncResult iar)
		{
			// The callback arrives on a worker thread, so it re-posts itself to the UI thread and
			// does nothing if the control has been disposed. Everything below runs on the UI
			// thread.
			if (this.InvokeRequired)
			{
				if (!this.IsDisposed)
					this.BeginInvoke(new Action<IAsyncResult>(DataRead), iar);
				return;
			}
			// EndInvoke returns the handler's table, or rethrows its exception here. The id
			// recovered from AsyncState is what ties the table back to its curve.
			lock (ds.Tables.SyncRoot)
			{
				DataTable dt = GetDataBaseEvent.EndInvoke(iar);
				Guid id = (Guid)iar.AsyncState;

				//对dt的时间做平移
				if (this.sameTime)
				{
					//求时间偏移
					DateTime basetime = new DateTime();
					// The time of the first row is subtracted from every row, so the table starts
					// at DateTime zero. Curves read from different days then share one time axis.
					TimeSpan ts = new TimeSpan();
					if (dt.Rows.Count > 0)
						ts = (DateTime)dt.Rows[0][0] - basetime;

					//平移时间
					foreach (DataRow row in dt.Rows)
					{
						row[0] = (DateTime)row[0] - ts;
					}
				}


				//设定表名
				dt.TableName = dt.TableName + "|" + id;


				//刷新数据表，将新的数据表移进去
				if (this.ds.Tables.Contains(dt.TableName))
				{
					// The table's name, suffixed with "|" and the curve id, must equal the curve's
					// ioName + "|" + id for Lis, ds and the panel to line up. An existing table
					// with that name is replaced by the new read.
					this.ds.Tables.Remove(ds.Tables[dt.TableName]);
					this.ds.Tables.Add(dt);
				}
				else
				{
					this.ds.Tables.Add(dt);
				}

				#region 数据异常调整坐标
				// For a curve with autoadjust, any row outside the full range pushes that bound 10
				// past the value. With Max 100, a row of 130 makes Max 140, which is also copied
				// into the restore snapshot and the curve's ioMax. The visible band is then
				// recomputed from the bar positions.
				bool adjustornot = false;
				// If several curves share the key, the last match receives the adjusted bounds.
				item refitem = new item();
				foreach (var item in Lis.ToArray())
				{
					if (item.ioName + "|" + item.id == dt.TableName)
					{
						refitem = item;
						if (item.autoadjust)
							adjustornot = true;
					}
				}

				if (adjustornot)
				{
					foreach (DataRow row in this.ds.Tables[dt.TableName].Rows)
					{
						if (Convert.ToSingle(row[1]) > Max)
						{
							Max = Convert.ToSingle(row[1]) + 10;
							oldmax = Max;
							refitem.ioMax = Max;
							_historychart.max = Min + (float)(_historychart.Height - 1 - (_trackbaryU.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
						}
						if (Convert.ToSingle(row[1]) < Min)
						{
							Min = Convert.ToSingle(row[1]) - 10;
							oldmin = Min;
							refitem.ioMin = Min;
							_historychart.min = Min + (float)(_historychart.Height - 1 - (_trackbaryD.Location.Y + 5 - _historychart.Location.Y)) / (float)(_historychart.Height - 1) * (Max - Min);
						}
					}
				}

				#endregion

				_historychart.Invalidate();

				#region 求取最大时间

				//所有曲线取最大时间

				TimeSpan largest = new TimeSpan(1, 0, 0);
				// The width starts at one hour. In SameTime mode it becomes the longest shifted
				// table among all curves, so a table whose last row is 2.5 hours in sets 9000
				// seconds.
				if (sameTime)
				{
					foreach (DataTable t in ds.Tables)
					{
						if (t.Rows.Count > 0)
						{
							if ((DateTime)t.Rows[t.Rows.Count - 1][0] - new DateTime() > largest)
							{
								largest = (DateTime)t.Rows[t.Rows.Count - 1][0] - new DateTime();
							}
						}
					}
				}
				bijiaoHistoryTimeWidth = largest.TotalSeconds;
				#endregion
				// The legend values are refreshed at the current cursor times once every new table
				// arrives.
				FillList(dt1, dt2);
			}
		}

		/// <summary>
		/// With realtimeWrapper set, the value comes from it; otherwise GetValueEvent must have a
		/// handler.
		/// </summary>
		public object GetValue(string name)
		{
			if (realtimeWrapper != null)
				return realtimeWrapper.GetValue(name);
			else
				return GetValueEvent(name);
		}

		public void SetValue(string name, object value)
		{
			if (realtimeWrapper != null)
				realtimeWrapper.SetValue(name, value);
			else
				SetValueEvent(name, value);
		}
		#endregion
		#region 保存配置文件部分
		/*************************保存配置文件部分************************/

		/// <summary>
		/// 将数据序列化
		/// </summary>
		/// <returns></returns>
		public byte[] Serialize()
		{
			// Copies the curves, the grid counts and colours, the pan and zoom steps, the mode
			// flags and the templates into one Save object, then writes it with BinaryFormatter
			// into a byte array. Cursor positions, the time window and the loaded data are not
			// part of it.
			IFormatter formatter = new BinaryFormatter();
			Stream stream = new MemoryStream();

			Save save = new Save();
			save.Lis = Lis;
			save.mainline = _historychart.Mainlinenum;
			save.mainlinecolor = _historychart.Mainlinecolor;
			save.subline = _historychart.Sublinenum;
			save.sublinecolor = _historychart.Sublinecolor;
			save.mainrow = _historychart.Mainrownum;
			save.mainrowcolor = _historychart.Mainrowcolor;
			save.subrow = _historychart.Subrownum;
			save.subrowcolor = _historychart.Subrowcolor;
			save.backcolor = _historychart.Backcolor;
			save.framecolor = _historychart.Framecolor;
			save.youbiaocolor = this.Leftverniercolor;
			save.textcolor = TextBlock._textcolor;
			save.yadjust = this.YAdjust;
			save.xadjust = this.XAdjust;
			save.xzoom = this.Xzoom;
			save.yzoom = this.Yzoom;
			save.isXY = this.IsXY;
			save.sameTime = this.SameTime;
			save.templates = this.templates;
			save.templateconfig = this.templateconfig;
			save._science = this._science;
			save._exponent = this._exponent;
			formatter.Serialize(stream, save);

			byte[] bytes = ((MemoryStream)stream).ToArray();
			stream.Close();
			return bytes;
		}

		/// <summary>
		/// 反序列化函数
		/// </summary>
		/// <param name="bytes"></param>
		public void DeSerialize(byte[] bytes)
		{
			//绑定化储存
			try
			{
				// HistoryXYSaveBinder resolves the stored types while reading. Any exception ends
				// the method without notice, leaving whatever fields were assigned before it.
				IFormatter formatter = new BinaryFormatter();
				formatter.Binder = new HistoryXYSaveBinder();
				Stream stream = new MemoryStream(bytes);
				Save save = (Save)formatter.Deserialize(stream);
				stream.Close();

				//反序列化曲线
				foreach (var item in save.Lis)
				{
					item t = item;
					// Curves that come back with no gPath get an empty GraphicsPath, so code that
					// uses the path does not receive null.
					if (t.gPath == null)
						t.gPath = new GraphicsPath();
				}
				// The curve list is replaced, but ds and the panel are not rebuilt here; that
				// happens when isRuning is next set to true.
				Lis = save.Lis;
				_science = save._science;
				_exponent = save._exponent;

				//反序列化图表信息
				_historychart.Mainlinenum = save.mainline;
				_historychart.Mainlinecolor = save.mainlinecolor;
				_historychart.Sublinenum = save.subline;
				_historychart.Sublinecolor = save.sublinecolor;
				_historychart.Mainrownum = save.mainrow;
				_historychart.Mainrowcolor = save.mainrowcolor;
				_historychart.Subrownum = save.subrow;
				_historychart.Subrowcolor = save.subrowcolor;
				_historychart.Backcolor = save.backcolor;
				_historychart.Framecolor = save.framecolor;

				this.Leftverniercolor = save.youbiaocolor;

				//反序列化字符颜色

				TextBlock._textcolor = save.textcolor;

				this.YAdjust = save.yadjust;
				this.XAdjust = save.xadjust;
				this.Xzoom = save.xzoom;
				this.Yzoom = save.yzoom;
				this.IsXY = save.isXY;
				this.SameTime = save.sameTime;
				this.templates = save.templates;
				this.templateconfig = save.templateconfig;
				if (templates == null)
				{
					templates = new Dictionary<string, byte[]>();
				}
				if (templateconfig == null)
				{
					templateconfig = new Dictionary<string, excelitem>();
				}
				//若配置载入时有曲线，则初始化时间等信息
				float max = float.MinValue;
				// Combines all visible curves: the largest ioMax, the smallest ioMin, the smallest
				// T (used as the refresh time in seconds), the longest Timespan, the most decimals
				// and the earliest start. For example, curves with ranges 0..100 and -20..50 and T
				// values 1 and 0.5 give -20..100 with a 0.5-second refresh.
				float min = float.MaxValue;
				double length = double.MaxValue;
				TimeSpan playlength = TimeSpan.MinValue;
				DateTime starttime = DateTime.MaxValue;
				int des = int.MinValue;

				bool have = false;
				foreach (var item in Lis.ToArray())
				{
					item t = item;
					if (!t._hide)
					{
						if (t.ioMax >= max)
							max = (float)t.ioMax;

						if (t.ioMin <= min)
							min = (float)t.ioMin;

						if (t.T <= length)
							length = t.T;

						if (t.Timespan >= playlength)
							playlength = t.Timespan;

						if ((int)t.numOfDot >= des)
							des = (int)t.numOfDot;

						if (t.followNowTime)
						{
							// Curves that follow the current time get their start moved so that
							// their span ends now, before the earliest start is taken.
							t.beginDateTime = DateTime.Now - t.Timespan;
						}

						if (t.beginDateTime <= starttime)
							starttime = t.beginDateTime;

						have = true;
					}
				}
				// Only when at least one curve is visible; otherwise the window, range and
				// snapshot keep their previous values.
				if (have)
				{
					//绘图属性的反序列化
					this.Timespan = playlength;
					this.Reflashtime = length;
					this.Max = max;
					this.Min = min;
					_historychart.min = min;
					_historychart.max = max;
					// Assigned through the type, so the decimal count applies to every ValueBox.
					ValueBox._deci = des;
					this.Starttime = starttime;
					dt1 = this.Starttime;
					dt2 = this.Starttime + this.Timespan;

					oldmax = max;
					oldmin = min;
					oldstart = this.Starttime;
					oldend = this.Starttime + this.Timespan;
				}
			}
			catch (Exception e)
			{
			}
		}

		#endregion
		#endregion
		/// <summary>
		/// Resets the cursor when focus leaves the control, so the splitter cursor does not stay
		/// on.
		/// </summary>
		private void HistoryLines_Leave(object sender, EventArgs e)
		{
			this.Cursor = Cursors.Arrow;
		}

		/// <summary>
		/// Disposes the designer container when there is one, then the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the font-based scaling and the 887x398 default size that the constructor's layout
		/// is built from, and attaches the Leave handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Name = "HistoryLine";
			this.Size = new Size(887, 398);
			this.Leave += new EventHandler(HistoryLines_Leave);
			this.ResumeLayout(false);
		}
	}
}
