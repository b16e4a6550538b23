/*
 * Builds and runs the curve settings dialog of the chart held in _father, with three tabs: an
 * editable grid of the lines, a list with one line's fields below it, and the chart's looks.
 * InitializeComponent lays out the controls and wires the handlers. Configure_Load then builds the
 * history or real-time grid once and fills everything from the chart through ShowChart, which runs
 * again each time the dialog is shown again. Edits work on the item objects in Lis, matched to
 * grid rows and list items by the Guid in their Tag. UpDateData writes an edited cell back into
 * its item and then resets the chart's value range, start time and time span from every visible
 * line.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HistoryLines
{
    public partial class Configure : Form
    {
        /// <summary>
        /// One generator shared by every dialog, used for random line colours.
        /// </summary>
        private static readonly Random random = new Random();

        #region 界面
        /// <summary>
        /// Most controls are placed through Field and given their ranges through Number. The same
        /// unit names fill the time and period unit boxes and caption the time label check boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            TabPage tabPage2 = new TabPage();
            TabPage tabPage3 = new TabPage();
            this.colorDialog1 = new ColorDialog();
            this.timer1 = new Timer(this.components);
            this.helpProvider1 = new HelpProvider();
            this.dataGridView1 = new DataGridView();
            this.c_select = new DataGridViewCheckBoxColumn();
            this.c_varname = new DataGridViewTextBoxColumn();
            this.c_style = new DataGridViewTextBoxColumn();
            this.c_linewidth = new DataGridViewComboBoxColumn();
            this.c_xsw = new DataGridViewComboBoxColumn();
            this.c_color = new DataGridViewTextBoxColumn();
            this.c_hide = new DataGridViewCheckBoxColumn();
            this.c_max = new DataGridViewTextBoxColumn();
            this.c_min = new DataGridViewTextBoxColumn();
            this.c_start = new DataGridViewTextBoxColumn();
            this.c_starthour = new DataGridViewComboBoxColumn();
            this.c_end = new DataGridViewTextBoxColumn();
            this.c_endhour = new DataGridViewComboBoxColumn();
            this.c_IsEndByNow = new DataGridViewCheckBoxColumn();
            this.c_range = new DataGridViewTextBoxColumn();
            this.c_adjustbyself = new DataGridViewCheckBoxColumn();
            this.c_timelength = new DataGridViewTextBoxColumn();
            this.c_samplingperiod = new DataGridViewTextBoxColumn();
            this.c_realtimestart = new DataGridViewTextBoxColumn();
            this.c_timelengthunit = new DataGridViewComboBoxColumn();
            this.c_samplingperiodunit = new DataGridViewComboBoxColumn();
            this.pn_clicktoadd = new Panel();
            this.lbl_clicktoadd = new Label();
            this.pbx_add = new PictureBox();
            this.cbx_linestyle = new ComboBox();
            this.dateTimePicker3 = new DateTimePicker();
            this.btn_del = new Button();
            this.btn_configall = new Button();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            this.listView1 = new ListView();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.comboBox2 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.comboBox6 = new ComboBox();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown9 = new NumericUpDown();
            this.numericUpDown10 = new NumericUpDown();
            this.numericUpDown11 = new NumericUpDown();
            this.numericUpDown12 = new NumericUpDown();
            this.numericUpDown14 = new NumericUpDown();
            this.checkBox3 = new CheckBox();
            this.checkBox4 = new CheckBox();
            this.checkBox11 = new CheckBox();
            this.panel1 = new Panel();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.groupBox2 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.groupBox4 = new GroupBox();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox5 = new CheckBox();
            this.checkBox6 = new CheckBox();
            this.checkBox7 = new CheckBox();
            this.checkBox8 = new CheckBox();
            this.checkBox9 = new CheckBox();
            this.checkBox10 = new CheckBox();
            this.checkBox12 = new CheckBox();
            this.checkBox13 = new CheckBox();
            this.checkBox14 = new CheckBox();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown3 = new NumericUpDown();
            this.numericUpDown4 = new NumericUpDown();
            this.numericUpDown5 = new NumericUpDown();
            this.numericUpDown6 = new NumericUpDown();
            this.numericUpDown7 = new NumericUpDown();
            this.numericUpDown8 = new NumericUpDown();
            this.numericUpDown13 = new NumericUpDown();
            this.numericUpDown15 = new NumericUpDown();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.panel4 = new Panel();
            this.panel5 = new Panel();
            this.panel6 = new Panel();
            this.panel7 = new Panel();
            this.panel8 = new Panel();
            this.panel9 = new Panel();
            this.button6 = new Button();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(tabPage2);
            this.tabControl1.Controls.Add(tabPage3);
            this.tabControl1.Location = new Point(5, 5);
            this.tabControl1.Size = new Size(750, 440);
            this.tabPage1.Text = "曲线";
            tabPage2.Text = "变量列表";
            tabPage3.Text = "外观";
            // 
            // tabPage1: the grid of lines, added to and edited in place
            // 
            this.pbx_add.Location = new Point(4, 3);
            this.pbx_add.Size = new Size(15, 15);
            this.pbx_add.Image = GetBitMap();
            this.pbx_add.Click += new EventHandler(this.pn_clicktoadd_Click);
            this.pbx_add.DoubleClick += new EventHandler(this.pn_clicktoadd_DoubleClick);
            this.lbl_clicktoadd.Text = "双击此处添加曲线";
            this.lbl_clicktoadd.AutoSize = true;
            this.lbl_clicktoadd.ForeColor = Color.White;
            this.lbl_clicktoadd.Location = new Point(24, 4);
            this.lbl_clicktoadd.Click += new EventHandler(this.pn_clicktoadd_Click);
            this.lbl_clicktoadd.DoubleClick += new EventHandler(this.pn_clicktoadd_DoubleClick);
            this.pn_clicktoadd.Controls.Add(this.pbx_add);
            this.pn_clicktoadd.Controls.Add(this.lbl_clicktoadd);
            this.pn_clicktoadd.BackColor = Color.DarkBlue;
            this.pn_clicktoadd.Size = new Size(698, 22);
            this.pn_clicktoadd.Location = new Point(22, 46);
            this.pn_clicktoadd.Enter += new EventHandler(this.pn_clicktoadd_Enter);
            this.pn_clicktoadd.Click += new EventHandler(this.pn_clicktoadd_Click);
            this.pn_clicktoadd.DoubleClick += new EventHandler(this.pn_clicktoadd_DoubleClick);
            this.initflag = true;
            this.cbx_linestyle.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbx_linestyle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_linestyle.Visible = false;
            this.cbx_linestyle.Leave += new EventHandler(this.cbx_linestyle_Leave);
            this.cbx_linestyle.SelectedIndexChanged += new EventHandler(this.cbx_linestyle_SelectedIndexChanged);
            this.cbx_linestyle.DropDownClosed += new EventHandler(this.cbx_linestyle_DropDownClosed);
            this.cbx_linestyle.DrawItem += new DrawItemEventHandler(this.cbx_linestyle_DrawItem);
            this.dateTimePicker3.Format = DateTimePickerFormat.Short;
            this.dateTimePicker3.Size = new Size(90, 21);
            this.dateTimePicker3.Visible = false;
            this.dateTimePicker3.CloseUp += new EventHandler(this.dateTimePicker3_CloseUp);
            this.dateTimePicker3.Leave += new EventHandler(this.dateTimePicker3_CloseUp);
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.btn_del.Text = "删除";
            this.btn_del.Location = new Point(21, 220);
            this.btn_del.Click += new EventHandler(this.btn_del_Click);
            this.btn_configall.Text = "批量设置";
            this.btn_configall.Location = new Point(110, 220);
            this.btn_configall.Click += new EventHandler(this.btn_configall_Click);
            this.tabPage1.Controls.Add(this.cbx_linestyle);
            this.tabPage1.Controls.Add(this.dateTimePicker3);
            this.tabPage1.Controls.Add(this.pn_clicktoadd);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.btn_del);
            this.tabPage1.Controls.Add(this.btn_configall);
            // 
            // tabPage2: the list of lines with one line's fields below it
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7 });
            this.columnHeader2.Text = "变量";
            this.columnHeader3.Text = "范围";
            this.columnHeader4.Text = "开始时间";
            this.columnHeader5.Text = "时间长度";
            this.columnHeader6.Text = "周期";
            this.columnHeader7.Text = "隐藏";
            this.columnHeader2.Width = this.columnHeader4.Width = 140;
            this.listView1.View = View.Details;
            this.listView1.FullRowSelect = true;
            this.listView1.MultiSelect = false;
            this.listView1.HideSelection = false;
            this.listView1.Location = new Point(10, 10);
            this.listView1.Size = new Size(720, 140);
            this.listView1.SelectedIndexChanged += new EventHandler(this.listView1_SelectedIndexChanged);
            tabPage2.Controls.Add(this.listView1);
            foreach (DashStyle style in new DashStyle[] { DashStyle.Solid, DashStyle.Dash, DashStyle.Dot, DashStyle.DashDot, DashStyle.DashDotDot })
            {
                this.comboBox2.Items.Add(style);
                this.cbx_linestyle.Items.Add(style);
            }
            this.cbx_linestyle.SelectedIndex = 0;
            this.initflag = false;
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.SelectedIndex = 0;
            string[] units = { "年", "月", "日", "时", "分", "秒", "毫秒" };
            this.comboBox5.Items.AddRange(units);
            this.comboBox6.Items.AddRange(units);
            this.comboBox5.DropDownStyle = this.comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.SelectedIndex = 4;
            this.comboBox6.SelectedIndex = 5;
            this.textBox3.Text = "100";
            this.textBox4.Text = "0";
            this.textBox11.Text = "1";
            this.textBox12.Text = "1";
            this.panel1.BackColor = Color.Green;
            Number(this.numericUpDown12, 1, 10, 1);
            Number(this.numericUpDown1, 0, 6, 2);
            Number(this.numericUpDown9, 0, 23, 0);
            Number(this.numericUpDown10, 0, 59, 0);
            Number(this.numericUpDown11, 0, 59, 0);
            Number(this.numericUpDown14, 0, 23, 0);
            this.dateTimePicker1.Value = DateTime.Today.AddDays(-1);
            this.dateTimePicker2.Value = DateTime.Today;
            this.dateTimePicker1.Format = this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.checkBox3.Text = "自动调整";
            this.checkBox11.Text = "隐藏";
            this.checkBox4.Text = "跟随当前时间";
            this.button1.Text = "添加";
            this.button2.Text = "修改";
            this.button3.Text = "删除";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Click += new EventHandler(this.button3_Click);
            Field(tabPage2, "变量名", this.textBox2, 10, 160, 120);
            Field(tabPage2, "线型", this.comboBox2, 200, 160, 90);
            Field(tabPage2, "颜色", this.panel1, 340, 160, 21);
            Field(tabPage2, "线宽", this.numericUpDown12, 410, 160, 45);
            Field(tabPage2, "小数位", this.numericUpDown1, 510, 160, 45);
            Field(tabPage2, "最大值", this.textBox3, 10, 192, 80);
            Field(tabPage2, "最小值", this.textBox4, 160, 192, 80);
            Field(tabPage2, "", this.checkBox3, 300, 190, 90);
            Field(tabPage2, "", this.checkBox11, 400, 190, 60);
            Field(tabPage2, "", this.checkBox4, 470, 190, 120);
            Field(tabPage2, "开始", this.dateTimePicker1, 10, 224, 100);
            Field(tabPage2, "时", this.numericUpDown9, 170, 224, 45);
            Field(tabPage2, "分", this.numericUpDown10, 240, 224, 45);
            Field(tabPage2, "秒", this.numericUpDown11, 310, 224, 45);
            Field(tabPage2, "结束", this.dateTimePicker2, 380, 224, 100);
            Field(tabPage2, "时", this.numericUpDown14, 540, 224, 45);
            Field(tabPage2, "时间长度", this.textBox11, 10, 256, 50);
            Field(tabPage2, "", this.comboBox5, 125, 256, 60);
            Field(tabPage2, "采样周期", this.textBox12, 200, 256, 50);
            Field(tabPage2, "", this.comboBox6, 315, 256, 60);
            Field(tabPage2, "", this.button1, 10, 292, 75);
            Field(tabPage2, "", this.button2, 100, 292, 75);
            Field(tabPage2, "", this.button3, 190, 292, 75);
            // 
            // tabPage3: grid, colours, time labels and steps of the chart
            // 
            this.groupBox2.Text = "网格";
            this.groupBox2.SetBounds(10, 10, 350, 90);
            this.checkBox1.Text = "纵向网格";
            this.checkBox2.Text = "横向网格";
            this.checkBox1.Checked = this.checkBox2.Checked = true;
            Field(this.groupBox2, "", this.checkBox1, 10, 20, 80);
            Field(this.groupBox2, "主线", this.numericUpDown2, 95, 20, 45);
            Field(this.groupBox2, "", this.panel3, 175, 20, 21);
            Field(this.groupBox2, "子线", this.numericUpDown4, 205, 20, 45);
            Field(this.groupBox2, "", this.panel4, 285, 20, 21);
            Field(this.groupBox2, "", this.checkBox2, 10, 55, 80);
            Field(this.groupBox2, "主线", this.numericUpDown3, 95, 55, 45);
            Field(this.groupBox2, "", this.panel2, 175, 55, 21);
            Field(this.groupBox2, "子线", this.numericUpDown5, 205, 55, 45);
            Field(this.groupBox2, "", this.panel5, 285, 55, 21);
            this.groupBox3.Text = "颜色与时间";
            this.groupBox3.SetBounds(10, 110, 350, 150);
            Field(this.groupBox3, "背景", this.panel7, 10, 22, 21);
            Field(this.groupBox3, "边框", this.panel6, 90, 22, 21);
            Field(this.groupBox3, "游标", this.panel8, 170, 22, 21);
            Field(this.groupBox3, "文字", this.panel9, 250, 22, 21);
            CheckBox[] format = { this.checkBox5, this.checkBox6, this.checkBox7, this.checkBox8, this.checkBox9, this.checkBox10 };
            for (int i = 0; i < format.Length; i++)
            {
                format[i].Text = units[i];
                Field(this.groupBox3, "", format[i], 10 + 50 * i, 60, 45);
            }
            this.checkBox12.Text = "同时间比较";
            Field(this.groupBox3, "", this.checkBox12, 10, 100, 120);
            this.groupBox4.Text = "平移与缩放";
            this.groupBox4.SetBounds(370, 10, 350, 250);
            Field(this.groupBox4, "时间平移%", this.numericUpDown6, 10, 22, 50);
            Field(this.groupBox4, "坐标平移%", this.numericUpDown7, 170, 22, 50);
            Field(this.groupBox4, "水平缩放%", this.numericUpDown8, 10, 56, 50);
            Field(this.groupBox4, "垂直缩放%", this.numericUpDown13, 170, 56, 50);
            this.checkBox13.Text = "科学计数";
            this.checkBox14.Text = "指数";
            Field(this.groupBox4, "", this.checkBox13, 10, 90, 90);
            Field(this.groupBox4, "", this.checkBox14, 110, 90, 60);
            Field(this.groupBox4, "小数位", this.numericUpDown15, 170, 90, 50);
            foreach (NumericUpDown n in new NumericUpDown[] { this.numericUpDown2, this.numericUpDown3, this.numericUpDown4, this.numericUpDown5 })
                Number(n, 0, 20, 1);
            foreach (NumericUpDown n in new NumericUpDown[] { this.numericUpDown6, this.numericUpDown7, this.numericUpDown8, this.numericUpDown13 })
                Number(n, 1, 100, 10);
            Number(this.numericUpDown15, 0, 10, 2);
            foreach (Panel p in new Panel[] { this.panel1, this.panel2, this.panel3, this.panel4, this.panel5, this.panel6, this.panel7, this.panel8, this.panel9 })
            {
                p.BorderStyle = BorderStyle.FixedSingle;
                p.Height = 21;
                p.Click += new EventHandler(this.panel_Click);
            }
            this.button6.Text = "应用";
            this.button6.Click += new EventHandler(this.button6_Click);
            tabPage3.Controls.Add(this.groupBox2);
            tabPage3.Controls.Add(this.groupBox3);
            tabPage3.Controls.Add(this.groupBox4);
            Field(tabPage3, "", this.button6, 645, 280, 75);
            // 
            // btn_ok, btn_cancel
            // 
            this.btn_ok.Text = "确定";
            this.btn_ok.Location = new Point(590, 455);
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.btn_cancel.Text = "取消";
            this.btn_cancel.Location = new Point(675, 455);
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // Configure
            // 
            this.ClientSize = new Size(760, 490);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "曲线配置";
            this.Load += new EventHandler(this.Configure_Load);
            this.VisibleChanged += new EventHandler(this.Configure_VisibleChanged);
            this.FormClosing += new FormClosingEventHandler(this.Configure_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Places a control with a caption on its left.
        /// </summary>
        private static void Field(Control parent, string caption, Control control, int x, int y, int width)
        {
            // An empty caption puts the control at x with no label.
            if (caption != "")
            {
                Label label = new Label();
                label.Text = caption;
                label.AutoSize = true;
                label.Location = new Point(x, y + 3);
                parent.Controls.Add(label);
                // The control moves right past the caption's measured width plus 4 pixels: a
                // caption 30 pixels wide puts the control at x + 34.
                x += TextRenderer.MeasureText(caption, label.Font).Width + 4;
            }
            control.Location = new Point(x, y);
            control.Width = width;
            parent.Controls.Add(control);
        }

        /// <summary>
        /// Value is clamped into the new range before it is set, so a value outside the range is
        /// pulled to the nearer end: Number(box, 0, 20, 25) gives 20.
        /// </summary>
        private static void Number(NumericUpDown box, decimal min, decimal max, decimal value)
        {
            box.Minimum = min;
            box.Maximum = max;
            box.Value = Math.Max(min, Math.Min(max, value));
        }
        #endregion

        #region 窗体
        /// <summary>
        /// Builds the grid for the chart's mode, once.
        /// </summary>
        private void Configure_Load(object sender, EventArgs e)
        {
            // The grid's columns depend on whether the chart shows history or real-time data.
            if (_father.IsHistory)
                InitHistoryDatagridview();
            else
                InitRealtimeDatagridview();
            ShowChart();
        }

        private void Configure_VisibleChanged(object sender, EventArgs e)
        {
            // The grid has columns only after Configure_Load has run; before that, Load does the
            // filling itself.
            if (Visible && dataGridView1.Columns.Count > 0)
                ShowChart();
        }

        /// <summary>
        /// Fills the dialog from the chart each time it is shown: its lines and its looks, so that
        /// applying keeps what the chart has.
        /// </summary>
        private void ShowChart()
        {
            RefreshDataGridView();
            RefreshListView();
            HistoryChart chart = _father._historychart;
            // Each grid check box is ticked when either its main or its sub line count is above
            // zero.
            checkBox1.Checked = chart.Mainlinenum > 0 || chart.Sublinenum > 0;
            checkBox2.Checked = chart.Mainrownum > 0 || chart.Subrownum > 0;
            // The chart's counts are clamped into the boxes' ranges, so a count of 25 shows as 20.
            Number(numericUpDown2, numericUpDown2.Minimum, numericUpDown2.Maximum, chart.Mainlinenum);
            Number(numericUpDown4, numericUpDown4.Minimum, numericUpDown4.Maximum, chart.Sublinenum);
            Number(numericUpDown3, numericUpDown3.Minimum, numericUpDown3.Maximum, chart.Mainrownum);
            Number(numericUpDown5, numericUpDown5.Minimum, numericUpDown5.Maximum, chart.Subrownum);
            panel3.BackColor = chart.Mainlinecolor;
            panel4.BackColor = chart.Sublinecolor;
            panel2.BackColor = chart.Mainrowcolor;
            panel5.BackColor = chart.Subrowcolor;
            panel6.BackColor = chart.Framecolor;
            panel7.BackColor = chart.Backcolor;
            panel8.BackColor = _father.Leftverniercolor;
            panel9.BackColor = TextBlock._textcolor;
            // A null format ticks no box.
            string format = TextBlock.format ?? "";
            CheckBox[] boxes = { checkBox5, checkBox6, checkBox7, checkBox8, checkBox9, checkBox10 };
            string[] words = { "year", "month", "day", "hour", "minute", "second" };
            // A box is ticked when the format string contains its word: a format holding "hour"
            // and "minute" ticks the 时 and 分 boxes.
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Checked = format.Contains(words[i]);
            checkBox12.Checked = _father.SameTime;
            checkBox13.Checked = _father._science;
            checkBox14.Checked = _father._exponent;
            Number(numericUpDown6, numericUpDown6.Minimum, numericUpDown6.Maximum, _father.XAdjust);
            Number(numericUpDown7, numericUpDown7.Minimum, numericUpDown7.Maximum, _father.YAdjust);
            Number(numericUpDown8, numericUpDown8.Minimum, numericUpDown8.Maximum, _father.Xzoom);
            Number(numericUpDown13, numericUpDown13.Minimum, numericUpDown13.Maximum, _father.Yzoom);
            Number(numericUpDown15, numericUpDown15.Minimum, numericUpDown15.Maximum, _father._deci2);
        }

        /// <summary>
        /// The chart keeps one dialog for its life: closing hides it.
        /// </summary>
        private void Configure_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into a hide; other close reasons let the form
            // close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        private void panel_Click(object sender, EventArgs e)
        {
            // The dialog opens on the panel's current colour, and cancelling keeps that colour.
            colorDialog1.Color = ((Panel)sender).BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                ((Panel)sender).BackColor = colorDialog1.Color;
        }

        private Color GetRandomColor()
        {
            // Each channel is 0 to 255 and alpha is left at 255, so the colour is opaque.
            return Color.FromArgb(random.Next(256), random.Next(256), random.Next(256));
        }
        #endregion

        #region 列表选择
        /// <summary>
        /// The selected line becomes the one 修改 edits, and its fields fill the boxes below.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
                return;
            // Lines are found by id, not by list position; an id that is no longer in Lis leaves
            // the selection unchanged.
            int index = Lis.FindIndex(it => it.id == (Guid)listView1.SelectedItems[0].Tag);
            if (index < 0)
                return;
            theitemindex = index;
            theitem = Lis[theitemindex];
            comboBox2.SelectedItem = theitem.penStyle;
            panel1.BackColor = theitem.penColor;
            textBox2.Text = theitem.ioName;
            temptag = theitem.ioTag;
            textBox3.Text = theitem.ioMax.ToString();
            textBox4.Text = theitem.ioMin.ToString();
            Number(numericUpDown12, numericUpDown12.Minimum, numericUpDown12.Maximum, theitem.linewith);
            Number(numericUpDown1, numericUpDown1.Minimum, numericUpDown1.Maximum, theitem.numOfDot);
            dateTimePicker1.Value = theitem.beginDateTime.Date;
            numericUpDown9.Value = theitem.beginDateTime.Hour;
            numericUpDown10.Value = theitem.beginDateTime.Minute;
            numericUpDown11.Value = theitem.beginDateTime.Second;
            // The end is the begin plus Timespan, and only its date and hour are shown: a begin at
            // 22:30 with a 3-hour span shows the next day, hour 1.
            dateTimePicker2.Value = (theitem.beginDateTime + theitem.Timespan).Date;
            numericUpDown14.Value = (theitem.beginDateTime + theitem.Timespan).Hour;
            textBox11.Text = theitem.time.ToString();
            // A stored unit above 6 shows as 毫秒.
            comboBox5.SelectedIndex = Math.Min(theitem.timeunit, 6);
            textBox12.Text = theitem.cyc.ToString();
            comboBox6.SelectedIndex = Math.Min(theitem.cycunit, 6);
            checkBox11.Checked = theitem._hide;
            checkBox3.Checked = theitem.autoadjust;
            checkBox4.Checked = theitem.followNowTime;
        }
        #endregion

        #region 表格
        /// <summary>
        /// Keeps the "click to add" bar under the last line while the grid scrolls.
        /// </summary>
        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
            if (dataGridView1.Rows.Count < 2)
                return;
            // The bar follows the second-to-last row of the grid.
            int Y2 = dataGridView1.GetRowDisplayRectangle(dataGridView1.Rows.Count - 2, false).Y;
            int height = dataGridView1.Rows[dataGridView1.Rows.Count - 2].Height;
            // GetRowDisplayRectangle gives an empty rectangle for a row that is not displayed, so
            // Y2 == 0 hides the bar, as does coming within 40 pixels of the grid's bottom.
            pn_clicktoadd.Visible = !(Y2 + height + 40 > dataGridView1.Height || Y2 == 0);
            pn_clicktoadd.Location = new Point(dataGridView1.Location.X + 1, dataGridView1.Location.Y + Y2 + height);
        }

        /// <summary>
        /// The colour cell shows the line's colour.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // Rows without a Guid tag have no line to colour.
            if (!(row.Tag is Guid))
                return;
            item it = Lis.Find(x => x.id == (Guid)row.Tag);
            // The style is written only when it differs from the line's colour, so each paint does
            // not change it again.
            if (it != null && row.Cells[5].Style.BackColor != it.penColor)
            {
                row.Cells[5].Style.BackColor = it.penColor;
                row.Cells[5].Style.SelectionBackColor = it.penColor;
            }
        }

        /// <summary>
        /// Alt+Down drops the date picker's calendar open once it shows over the cell.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes each start fire once.
            timer1.Enabled = false;
            // Alt+Down is the key that opens a DateTimePicker's calendar; the message is sent only
            // on Windows NT platforms.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                SendMessage(dateTimePicker3.Handle, WM_SYSKEYDOWN, VK_DOWN, 0);
        }

        /// <summary>
        /// The picked date goes into the date cell that was clicked.
        /// </summary>
        private void dateTimePicker3_CloseUp(object sender, EventArgs e)
        {
            // Both CloseUp and Leave come here; the hidden picker makes the second call do
            // nothing.
            if (!dateTimePicker3.Visible)
                return;
            dateTimePicker3.Visible = false;
            // Only the date part of the picked value is written, into column TargetFlag of the row
            // that was clicked.
            if (nowselectedrowindex >= 0 && nowselectedrowindex < dataGridView1.Rows.Count)
                dataGridView1.Rows[nowselectedrowindex].Cells[TargetFlag].Value = dateTimePicker3.Value.Date.ToString();
        }

        private static readonly string[] unitnames = { "年", "月", "日", "时", "分", "秒", "毫秒" };
        /// <summary>
        /// Seconds per unit, in the order of unitnames, with a year as 365 days and a month as 30:
        /// 2 分 is 120 seconds.
        /// </summary>
        private static readonly double[] unitseconds = { 365 * 86400.0, 30 * 86400.0, 86400, 3600, 60, 1, 0.001 };

        private static int Unit(object name)
        {
            int unit = Array.IndexOf(unitnames, Convert.ToString(name));
            // A name that is not in the table counts as seconds (index 5).
            return unit < 0 ? 5 : unit;
        }

        /// <summary>
        /// "8时" is hour 8.
        /// </summary>
        private static float Hour(object cell)
        {
            // The last character, the unit, is dropped.
            string s = cell.ToString();
            return Convert.ToSingle(s.Substring(0, s.Length - 1));
        }

        /// <summary>
        /// Writes an edited cell back into its line, then the chart takes the lines' range and time.
        /// </summary>
        private void UpDateData(DataGridViewCellEventArgs e)
        {
            // The header row (-1) is skipped, as is any edit made while addordeleteflag is set.
            if (e.RowIndex < 0 || addordeleteflag)
                return;
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            item it = row.Tag is Guid ? Lis.Find(x => x.id == (Guid)row.Tag) : null;
            if (it == null)
                return;
            object value = row.Cells[e.ColumnIndex].Value;
            string s = Convert.ToString(value);
            try
            {
                // Columns 2, 3, 4, 6, 7, 8 and 9 map to one field each; every other column goes to
                // the time handling below.
                switch (e.ColumnIndex)
                {
                    case 2: it.penStyle = (DashStyle)Enum.Parse(typeof(DashStyle), s); break;
                    case 3: it.linewith = Convert.ToInt32(s); break;
                    case 4: it.numOfDot = Convert.ToUInt64(s); break;
                    case 6: it._hide = Convert.ToBoolean(value); break;
                    case 7: it.ioMax = Convert.ToDouble(s); break;
                    case 8: it.ioMin = Convert.ToDouble(s); break;
                    case 9: it.autoadjust = Convert.ToBoolean(value); break;
                    default:
                        if (_father.IsHistory)
                        {
                            // The begin is the date in column 10 plus the hour in column 11, and
                            // the end is column 12 plus column 13: from 8时 on one day to 2时 on the
                            // next gives a Timespan of 18 hours.
                            DateTime begin = Convert.ToDateTime(row.Cells[10].Value).Date.AddHours(Hour(row.Cells[11].Value));
                            DateTime end = Convert.ToDateTime(row.Cells[12].Value).Date.AddHours(Hour(row.Cells[13].Value));
                            it.beginDateTime = begin;
                            it.Timespan = end - begin;
                            // While the chart runs, that line's data is fetched again for the new
                            // range.
                            if (_father.isRuning)
                                _father.GetDataBase(begin, end, it.ioName, it.id);
                        }
                        else if (e.ColumnIndex == 10)
                            it.beginDateTime = Convert.ToDateTime(s);
                        else if (e.ColumnIndex == 11 || e.ColumnIndex == 12)
                        {
                            it.time = Convert.ToInt32(row.Cells[11].Value);
                            it.timeunit = Unit(row.Cells[12].Value);
                            // The length is its count times its unit's seconds: 5 分 gives 300
                            // seconds.
                            it.Timespan = TimeSpan.FromSeconds(it.time * unitseconds[it.timeunit]);
                        }
                        else if (e.ColumnIndex == 13 || e.ColumnIndex == 14)
                        {
                            double t = Convert.ToInt32(row.Cells[13].Value) * unitseconds[Unit(row.Cells[14].Value)];
                            // Periods under 0.1 second are refused, and nothing is stored: 50 毫秒
                            // is 0.05 second.
                            if (t < 0.1)
                            {
                                MessageBox.Show("最小周期为100毫秒");
                                return;
                            }
                            it.cyc = Convert.ToInt32(row.Cells[13].Value);
                            it.cycunit = Unit(row.Cells[14].Value);
                            it.T = t;
                        }
                        break;
                }
            }
            catch (FormatException)
            {
                // A value that does not parse leaves the line and the chart as they were.
                MessageBox.Show("输入值格式错误!");
                return;
            }
            // A running chart holds one control per line, named ioName|id, which takes the new
            // pen.
            if (_father.isRuning && _father.panel.Controls.ContainsKey(it.ioName + "|" + it.id))
            {
                ItemControl control = (ItemControl)_father.panel.Controls[it.ioName + "|" + it.id];
                control.color = it.penColor;
                control.linedash = it.penStyle;
                control.linewith = it.linewith;
                control.Invalidate();
            }
            // The chart spans the visible lines, as after adding one.
            float tempmax = float.MinValue;
            // Each value starts at the opposite extreme, so the first visible line sets it and
            // later lines can only widen it.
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
            // When every line is hidden, the chart's range and time are left as they were and it
            // is only repainted.
            if (hasline)
            {
                _father.Timespan = tempb;
                _father.Reflashtime = tempa;
                _father.Max = tempmax;
                _father.oldmax = tempmax;
                _father.Min = tempmin;
                _father.oldmin = tempmin;
                // The shown minimum and maximum follow the vertical trackbars as a fraction of the
                // chart's height from the bottom: with a height of 101, a trackbar at offset 100
                // gives Min and one at offset 0 gives Max.
                _father._historychart.min = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryD.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                _father._historychart.max = _father.Min + (float)(_father._historychart.Height - 1 - (_father._trackbaryU.Location.Y + 5 - _father._historychart.Location.Y)) / (float)(_father._historychart.Height - 1) * (_father.Max - _father.Min);
                // Values show with the largest decimal count of the visible lines.
                ValueBox._deci = tempd;
                _father.Starttime = tempc;
                _father.oldstart = tempc;
                _father.oldend = tempc + tempb;
                // dt1 and dt2 follow the horizontal trackbars in the same way along the width: at
                // offset 0 a trackbar gives Starttime, and at Width - 1 it gives Starttime plus
                // timespan seconds.
                _father.dt1 = _father.Starttime.AddSeconds((float)(_father._trackbarxL.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan);
                _father.dt2 = _father.Starttime.AddSeconds((float)(_father._trackbarxR.Location.X + 5 - _father._historychart.Location.X) / (float)(_father._historychart.Width - 1) * _father.timespan);
            }
            // Both the owner and its chart repaint, whether or not the range changed.
            _father.Invalidate();
            _father._historychart.Invalidate();
        }
        #endregion
    }
}
