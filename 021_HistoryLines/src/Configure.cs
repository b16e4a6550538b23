/*
 * Implements the settings dialog for a HistoryLine chart: it edits the chart's own line list (Lis)
 * and writes colours, grid, time-label and zoom settings back into the chart. RefreshDataGridView
 * and RefreshListView rebuild the editing grid and the summary list from Lis. They lay out columns
 * differently for history mode (a fixed start and end per line) and real-time mode (a span and
 * sampling cycle with units). button6_Click is the apply step: it derives the chart's axis ranges
 * from the visible lines, copies the dialog's controls into the chart and its shared label
 * settings, reloads history data if the chart is running, and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace HistoryLines
{
    public partial class Configure : Form
    {
        private const int WM_SYSKEYDOWN = 0x0104;
        /// <summary>
        /// Besides its key-code role, this value (40) is used by RefreshDataGridView as a pixel
        /// margin when deciding whether the add panel still fits below the last line row.
        /// </summary>
        private const int VK_DOWN = 0x28;

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern long SendMessage(IntPtr hWnd, uint Msg, uint wParam, long lParam);

        /// <summary>
        /// Chart being configured; Lis and every apply step read or write through it, so it must be
        /// set before any of them runs.
        /// </summary>
        private HistoryLine _father;
        /// <summary>
        /// In the shown code this is read only when reporting a failed data reload, to name a line
        /// in the status text.
        /// </summary>
        private int theitemindex;
        private TabControl tabControl1;
        private ColorDialog colorDialog1;
        private TabPage tabPage1;
        private Button button3;
        private Button button2;
        private Button button1;
        private CheckBox checkBox11;
        private Button button4;
        private TextBox textBox4;
        private TextBox textBox3;
        private Label label8;
        private Label label7;
        private NumericUpDown numericUpDown1;
        private TextBox textBox2;
        private Label label6;
        private Label label5;
        private Panel panel1;
        private ComboBox comboBox2;
        private Label label4;
        private Label label3;
        private GroupBox groupBox5;
        private ComboBox comboBox6;
        private TextBox textBox12;
        private Label label36;
        private Label label34;
        private Label label33;
        private Label label32;
        private ComboBox comboBox5;
        private TextBox textBox11;
        private NumericUpDown numericUpDown11;
        private NumericUpDown numericUpDown10;
        private NumericUpDown numericUpDown9;
        private Label label28;
        private Label label27;
        private ListView listView1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private Label label2;
        private NumericUpDown numericUpDown12;
        private Label label1;
        private DateTimePicker dateTimePicker1;
        private CheckBox checkBox3;
        private DateTimePicker dateTimePicker2;
        private Label label25;
        private NumericUpDown numericUpDown14;
        private Label label29;
        private GroupBox groupBox1;
        private Button button8;
        private Button button10;
        private Button button9;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private CheckBox checkBox4;
        private Label label30;
        private Panel panel10;
        private Label label38;
        private Label label37;
        private Label label35;
        private NumericUpDown numericUpDown19;
        private NumericUpDown numericUpDown18;
        private NumericUpDown numericUpDown17;
        private Label label31;
        private NumericUpDown numericUpDown16;
        private Panel panel11;
        private Button btn_add;
        private Button btn_del;
        private Button btn_cancel;
        private Button btn_ok;
        private Button btn_configall;
        private DataGridView dataGridView1;
        private bool initflag = false;
        private bool addordeleteflag = false;
        private int TargetFlag = 0;
        private bool cellvaluechangedflag = false;
        private int nowselectedrowindex = -1;
        private int nowselectedcolumnindex = -1;
        private ComboBox cbx_linestyle;
        private Panel pn_clicktoadd;
        private Label lbl_clicktoadd;
        private PictureBox pbx_add;
        private DataGridViewCheckBoxColumn c_select;
        private DataGridViewTextBoxColumn c_varname;
        private DataGridViewTextBoxColumn c_style;
        private DataGridViewComboBoxColumn c_linewidth;
        private DataGridViewComboBoxColumn c_xsw;
        private DataGridViewTextBoxColumn c_color;
        private DataGridViewCheckBoxColumn c_hide;
        private DataGridViewTextBoxColumn c_max;
        private DataGridViewTextBoxColumn c_min;
        private DataGridViewTextBoxColumn c_start;
        private DataGridViewComboBoxColumn c_starthour;
        private DataGridViewTextBoxColumn c_end;
        private DataGridViewComboBoxColumn c_endhour;
        private DataGridViewCheckBoxColumn c_IsEndByNow;
        private DataGridViewTextBoxColumn c_range;
        private DataGridViewCheckBoxColumn c_adjustbyself;
        private DataGridViewTextBoxColumn c_timelength;
        private DataGridViewTextBoxColumn c_samplingperiod;
        private DataGridViewTextBoxColumn c_realtimestart;
        private DataGridViewComboBoxColumn c_timelengthunit;
        private DataGridViewComboBoxColumn c_samplingperiodunit;
        /// <summary>
        /// The chart's own lines: what the dialog adds, edits and deletes is what the chart draws.
        /// </summary>
        public List<item> Lis
        {
            get { return _father.Lis; }
        }
        private item theitem = new item();
        private DateTimePicker dateTimePicker3;
        private string temptag = "";
        private Timer timer1;
        private Button button6;
        private GroupBox groupBox4;
        private Button button5;
        private Label label24;
        private Label label23;
        private NumericUpDown numericUpDown13;
        private NumericUpDown numericUpDown8;
        private Label label22;
        private Label label11;
        private Label label10;
        private Label label9;
        private NumericUpDown numericUpDown7;
        private NumericUpDown numericUpDown6;
        private Label label21;
        private Label label20;
        private GroupBox groupBox3;
        private CheckBox checkBox12;
        private CheckBox checkBox10;
        private CheckBox checkBox9;
        private CheckBox checkBox8;
        private CheckBox checkBox7;
        private CheckBox checkBox6;
        private CheckBox checkBox5;
        private Label label26;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private GroupBox groupBox2;
        private Panel panel5;
        private Panel panel4;
        private NumericUpDown numericUpDown5;
        private NumericUpDown numericUpDown4;
        private Panel panel3;
        private Panel panel2;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown2;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private HelpProvider helpProvider1;
        private IContainer components = null;
        private CheckBox checkBox13;
        private NumericUpDown numericUpDown15;
        private Label label39;
        private CheckBox checkBox14;

        /// <summary>
        /// InitializeComponent builds the controls first, then the chart is stored; Lis
        /// dereferences _father, so nothing may touch Lis before this assignment.
        /// </summary>
        public Configure(HistoryLine father)
        {
            InitializeComponent();
            this._father = father;
        }


        /// <summary>
        /// Apply handler. Order matters: axis ranges are derived from the lines before the
        /// trackbar-based visible range is computed from them, settings are written before the
        /// first repaint, data is reloaded after the new ranges are in place, and the dialog closes
        /// last.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // Start each accumulator at the opposite extreme so the first visible line always
            // replaces it: the widest max, the lowest min, the shortest refresh period, the
            // longest span, the most decimals and the earliest start.
            float MAX = float.MinValue;
            float MIN = float.MaxValue;
            double REF = double.MaxValue;
            TimeSpan time = TimeSpan.MinValue;
            DateTime start = DateTime.MaxValue;
            int DEC = int.MinValue;
            bool flag = false;
            foreach (item it in this.Lis)
            {
                // Hidden lines do not shape the chart's axes; flag records whether at least one
                // visible line was seen.
                if (!it._hide)
                {
                    if (it.ioMax >= MAX)
                        MAX = (float)it.ioMax;
                    if (it.ioMin <= MIN)
                        MIN = (float)it.ioMin;
                    if (it.T <= REF)
                        REF = it.T;
                    if (it.Timespan >= time)
                        time = it.Timespan;
                    if ((int)it.numOfDot >= DEC)
                        DEC = (int)it.numOfDot;
                    if (it.beginDateTime <= start)
                        start = it.beginDateTime;
                    flag = true;
                }
            }
            // With no visible line the chart keeps its previous ranges, and only the colour, grid
            // and format settings below are applied.
            if (flag)
            {
                this._father.Timespan = time;
                this._father.Reflashtime = REF;
                this._father.Max = MAX;
                this._father.oldmax = MAX;
                this._father.Min = MIN;
                this._father.oldmin = MIN;
                // Converts the lower trackbar's position into a value: its centre (Y + 5) is
                // measured from the chart top, flipped so the bottom is Min, and scaled to Max -
                // Min. Example: chart at Y 10, Height 201, Min 0, Max 100, trackbar at Y 105 gives
                // offset 100, fraction (200 - 100) / 200 = 0.5, value 50.
                this._father._historychart.min = this._father.Min + (float)(this._father._historychart.Height - 1 - (this._father._trackbaryD.Location.Y + 5 - this._father._historychart.Location.Y)) / (float)(this._father._historychart.Height - 1) * (this._father.Max - this._father.Min);
                // Same conversion for the upper trackbar; a trackbar centred on the chart's top
                // edge (offset 0) maps exactly to Max.
                this._father._historychart.max = this._father.Min + (float)(this._father._historychart.Height - 1 - (this._father._trackbaryU.Location.Y + 5 - this._father._historychart.Location.Y)) / (float)(this._father._historychart.Height - 1) * (this._father.Max - this._father.Min);
                // Static, so the largest decimal count among the visible lines applies to every
                // ValueBox.
                ValueBox._deci = DEC;
                this._father.Starttime = start;
                this._father.oldstart = start;
                // The saved window runs from the earliest visible start for the longest visible
                // span.
                this._father.oldend = start + time;
            }
            // Panels act as colour swatches here: their BackColor is the colour the user picked.
            this._father._historychart.Backcolor = this.panel7.BackColor;
            this._father._historychart.Framecolor = this.panel6.BackColor;
            this._father.Leftverniercolor = this.panel8.BackColor;
            this._father.Rightverniercolor = this.panel8.BackColor;
            // TextBlock and ValueBox colours are static fields, so this text colour is shared by
            // every instance of both types.
            TextBlock._textcolor = this.panel9.BackColor;
            ValueBox._textcolor = this.panel9.BackColor;
            this._father.SameTime = this.checkBox12.Checked;
            // When this grid group is switched off, its counts go to zero and its colours take the
            // frame colour, so none of its lines are drawn.
            if (this.checkBox1.Checked)
            {
                this._father._historychart.Mainlinecolor = this.panel3.BackColor;
                this._father._historychart.Mainlinenum = (int)this.numericUpDown2.Value;
                this._father._historychart.Sublinecolor = this.panel4.BackColor;
                this._father._historychart.Sublinenum = (int)this.numericUpDown4.Value;
            }
            else
            {
                this._father._historychart.Mainlinecolor = this.panel6.BackColor;
                this._father._historychart.Mainlinenum = 0;
                this._father._historychart.Sublinecolor = this.panel6.BackColor;
                this._father._historychart.Sublinenum = 0;
            }
            if (this.checkBox2.Checked)
            {
                this._father._historychart.Mainrowcolor = this.panel2.BackColor;
                this._father._historychart.Mainrownum = (int)this.numericUpDown3.Value;
                this._father._historychart.Subrowcolor = this.panel5.BackColor;
                this._father._historychart.Subrownum = (int)this.numericUpDown5.Value;
            }
            else
            {
                this._father._historychart.Mainrowcolor = this.panel6.BackColor;
                this._father._historychart.Mainrownum = 0;
                this._father._historychart.Subrowcolor = this.panel6.BackColor;
                this._father._historychart.Subrownum = 0;
            }
            // The format string records only which parts are ticked, always in year-to-second
            // order; ticking day and hour gives "dayhour".
            string format = "";
            if (this.checkBox5.Checked)
                format += "year";
            if (this.checkBox6.Checked)
                format += "month";
            if (this.checkBox7.Checked)
                format += "day";
            if (this.checkBox8.Checked)
                format += "hour";
            if (this.checkBox9.Checked)
                format += "minute";
            if (this.checkBox10.Checked)
                format += "second";
            TextBlock.format = format;
            // The decimal-to-int casts throw if a control holds a value outside the int range. The
            // first failure skips the remaining assignments in this block and shows a
            // bad-number-format message, and the apply goes on.
            try
            {
                this._father.XAdjust = (int)this.numericUpDown6.Value;
                this._father.YAdjust = (int)this.numericUpDown7.Value;
                this._father.Xzoom = (int)this.numericUpDown8.Value;
                this._father.Yzoom = (int)this.numericUpDown13.Value;
            }
            catch
            {
                MessageBox.Show("输入的数字格式不正确");
            }
            this._father.Invalidate();
            this._father._historychart.Invalidate();
            try
            {
                // Only a running chart in history mode reloads data. Each line is fetched from its
                // begin time to begin + Timespan, keyed by its name and id.
                if ((this._father.isRuning && this._father.IsHistory))
                {
                    for (int i = 0; i < this.Lis.Count; i++)
                        this._father.GetDataBase(this.Lis[i].beginDateTime, (this.Lis[i].beginDateTime + this.Lis[i].Timespan), this.Lis[i].ioName, this.Lis[i].id);
                }
            }
            catch
            {
                // On any reload failure the status bar names the line at theitemindex.
                this._father._state.Text = "读取" + this.Lis[theitemindex].ioName + "失败";
            }
            this._father._science = checkBox13.Checked;
            this._father._exponent = checkBox14.Checked;
            this._father._deci2 = (int)numericUpDown15.Value;
            // A negative decimal count is clamped to 0.
            if (this._father._deci2 < 0)
            {
                this._father._deci2 = 0;
            }
            // Repaint again so the number-format settings written after the first repaint are
            // shown before the dialog closes.
            this._father.Invalidate();
            this.Close();
        }
        /// <summary>
        /// Rebuilds the editing grid from Lis: one row per line, tagged with the line's id, and
        /// then one blank template row under a new Guid. After that the "click to add" panel is
        /// placed just below the last line row, or hidden when it would not fit.
        /// </summary>
        public void RefreshDataGridView()
        {
            // Raised for the whole rebuild and lowered at the end, so it is true exactly while
            // rows are being regenerated.
            this.addordeleteflag = true;
            DataGridViewRow row = new DataGridViewRow();
            this.dataGridView1.Rows.Clear();
            if (this._father.IsHistory)
            {
                foreach (item it in Lis)
                {
                    // A combo-box cell's value must be one of its column's items or the
                    // DataGridView reports a data error, so any line width or decimal count not
                    // yet listed is added first.
                    if (!((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Contains(it.linewith.ToString()))
                        ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add(it.linewith.ToString());
                    if (!((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Contains(it.numOfDot.ToString()))
                        ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add(it.numOfDot.ToString());
                    // A negative span is reset to zero on the item itself, so Lis is changed as
                    // well as the display.
                    if (it.Timespan.TotalSeconds < 0)
                        it.Timespan = new TimeSpan(0);
                    // History row: the start and end are split into a date cell and an hour cell
                    // ending in the hour character. Example: begin at hour 8 with a Timespan of 20
                    // hours gives the next day's date and "4时" as the end.
                    dataGridView1.Rows.Add(false, it.ioName, it.penStyle, it.linewith.ToString(), it.numOfDot.ToString(), "", it._hide, it.ioMax, it.ioMin, it.autoadjust, it.beginDateTime.Date.ToString(), it.beginDateTime.Hour.ToString() + "时", (it.beginDateTime + it.Timespan).Date.ToString(), (it.beginDateTime + it.Timespan).Hour.ToString() + "时");
                    // The Tag ties the row back to its item in Lis through the item's id.
                    dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = it.id;
                }
                // Template row with default values (solid pen, width 1, one decimal, range 0 to
                // 0); its fresh Guid becomes the id of a line created from it.
                dataGridView1.Rows.Add(false, "", System.Drawing.Drawing2D.DashStyle.Solid, "1", "1", "", false, "0", "0", false, "", "0时", "", "0时");
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = Guid.NewGuid();
                pn_clicktoadd.Visible = true;
                // With at least one line row, Rows.Count - 2 indexes the last line row, which sits
                // just above the template.
                if (dataGridView1.Rows.Count > 1)
                {
                    int X = dataGridView1.Location.X;
                    int Y = dataGridView1.Location.Y;
                    int Y2 = dataGridView1.GetRowDisplayRectangle(dataGridView1.Rows.Count - 2, false).Y;
                    int X2 = dataGridView1.GetCellDisplayRectangle(0, dataGridView1.Rows.Count - 2, false).X;
                    int Y3 = dataGridView1.GetCellDisplayRectangle(0, dataGridView1.Rows.Count - 2, false).Y;
                    // Y appears on both sides, so the test is whether the row's bottom plus 40
                    // passes the grid's height. Y2 is 0 when the row is not on screen. Example:
                    // grid height 300, row at 250 with height 22 gives 312 > 300, so the panel is
                    // hidden.
                    if (Y + Y2 + dataGridView1.Rows[dataGridView1.Rows.Count - 2].Height + VK_DOWN > Y + dataGridView1.Height || Y2 == 0)
                    {
                        pn_clicktoadd.Visible = false;
                    }
                    else
                    {
                        pn_clicktoadd.Width = this.dataGridView1.Width - 2;
                        // Placed flush under the last line row, 1 px inside the grid's left border
                        // and 2 px narrower than the grid.
                        pn_clicktoadd.Location = new Point(X + 1, Y + Y2 + dataGridView1.Rows[dataGridView1.Rows.Count - 2].Height);
                    }
                }
                else
                {
                    // With only the template row there is no line row to anchor to, so the panel
                    // sits at a fixed 30 px below the grid's top and is highlighted dark blue with
                    // white text.
                    pn_clicktoadd.Visible = true;
                    pn_clicktoadd.Location = new Point(dataGridView1.Location.X + 1, dataGridView1.Location.Y + 30);
                    pn_clicktoadd.BackColor = Color.DarkBlue;
                    this.pn_clicktoadd.ForeColor = Color.White;
                    pn_clicktoadd.Width = dataGridView1.Width - 2;
                }
                // Any selected row switches the panel to the plain white-on-black look, overriding
                // the highlight above.
                if (this.dataGridView1.SelectedRows.Count > 0)
                {
                    pn_clicktoadd.BackColor = Color.White;
                    lbl_clicktoadd.ForeColor = Color.Black;
                }
            }
            else
            {
                // Real-time mode shows the span length and the sampling cycle, each with a unit
                // word, in place of an end date and hour.
                string unit1 = "";
                string unit2 = "";
                foreach (item it in Lis)
                {
                    // timeunit 0 to 5 maps to year, month, day, hour, minute and second; any other
                    // value falls back to second.
                    switch (it.timeunit)
                    {
                        case 0:
                            unit1 = "年";
                            break;
                        case 1:
                            unit1 = "月";
                            break;
                        case 2:
                            unit1 = "日";
                            break;
                        case 3:
                            unit1 = "时";
                            break;
                        case 4:
                            unit1 = "分";
                            break;
                        case 5:
                            unit1 = "秒";
                            break;
                        default:
                            unit1 = "秒";
                            break;
                    }
                    // cycunit uses the same codes plus 6 for millisecond; unknown codes also fall
                    // back to second.
                    switch (it.cycunit)
                    {
                        case 0:
                            unit2 = "年";
                            break;
                        case 1:
                            unit2 = "月";
                            break;
                        case 2:
                            unit2 = "日";
                            break;
                        case 3:
                            unit2 = "时";
                            break;
                        case 4:
                            unit2 = "分";
                            break;
                        case 5:
                            unit2 = "秒";
                            break;
                        case 6:
                            unit2 = "毫秒";
                            break;
                        default:
                            unit2 = "秒";
                            break;
                    }
                    if (!((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Contains(it.linewith.ToString()))
                        ((DataGridViewComboBoxColumn)dataGridView1.Columns[3]).Items.Add(it.linewith.ToString());
                    if (!((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Contains(it.numOfDot.ToString()))
                        ((DataGridViewComboBoxColumn)dataGridView1.Columns[4]).Items.Add(it.numOfDot.ToString());
                    if (it.Timespan.TotalSeconds < 0)
                        it.Timespan = new TimeSpan(0);
                    // The start shows as a full date-time string here, and the number cells and
                    // unit cells are separate so the units can be chosen from the combo-box
                    // columns.
                    dataGridView1.Rows.Add(false, it.ioName, it.penStyle, it.linewith.ToString(), it.numOfDot.ToString(), "", it._hide, it.ioMax, it.ioMin, it.autoadjust, it.beginDateTime.ToString(), it.time.ToString(), unit1, it.cyc.ToString(), unit2);
                    dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = it.id;
                }
                // The template row's unit cells are empty because a new line has no span or cycle
                // yet.
                dataGridView1.Rows.Add(false, "", System.Drawing.Drawing2D.DashStyle.Solid, "1", "1", "", false, "0", "0", false, "", "", "", "", "");
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = Guid.NewGuid();
                pn_clicktoadd.Visible = true;
                if (dataGridView1.Rows.Count > 1)
                {
                    int X = this.dataGridView1.Location.X;
                    int Y = this.dataGridView1.Location.Y;
                    int Y2 = this.dataGridView1.GetRowDisplayRectangle(dataGridView1.Rows.Count - 2, false).Y;
                    int X2 = this.dataGridView1.GetCellDisplayRectangle(0, dataGridView1.Rows.Count - 2, false).X;
                    int Y3 = this.dataGridView1.GetCellDisplayRectangle(0, dataGridView1.Rows.Count - 2, false).Y;
                    if (Y + Y2 + dataGridView1.Rows[dataGridView1.Rows.Count - 2].Height + VK_DOWN > Y + dataGridView1.Height || Y2 == 0)
                    {
                        pn_clicktoadd.Visible = false;
                    }
                    else
                    {
                        pn_clicktoadd.Width = this.dataGridView1.Width - 2;
                        pn_clicktoadd.Location = new Point(X + 1, Y + Y2 + dataGridView1.Rows[dataGridView1.Rows.Count - 2].Height);
                    }
                }
                else
                {
                    pn_clicktoadd.Visible = true;
                    pn_clicktoadd.Location = new Point(dataGridView1.Location.X + 1, dataGridView1.Location.Y + 30);
                    pn_clicktoadd.BackColor = Color.DarkBlue;
                    this.pn_clicktoadd.ForeColor = Color.White;
                    pn_clicktoadd.Width = dataGridView1.Width - 2;
                }
                if (this.dataGridView1.SelectedRows.Count > 0)
                {
                    pn_clicktoadd.BackColor = Color.White;
                    lbl_clicktoadd.ForeColor = Color.Black;
                }
            }
            this.addordeleteflag = false;
        }
        /// <summary>
        /// Rebuilds the read-only summary list from Lis, tagging each entry with its line's id. The
        /// range column reads the adaptive-range word when autoadjust is set and otherwise
        /// "min-max", for example ioMin 0 and ioMax 100 gives "0-100".
        /// </summary>
        public void RefreshListView()
        {
            // Replaced on each pass; only the item built inside the loop is ever added to the
            // list.
            ListViewItem lsvitem = new ListViewItem();
            listView1.Items.Clear();
            foreach (item it in Lis)
            {
                // Real-time entries carry an extra cycle column, the cycle count joined to its
                // unit word (cyc 5 with cycunit 4 gives "5分"). History entries omit it, so the
                // hidden flag moves one column left.
                if (!this._father.IsHistory)
                {
                    switch (it.cycunit)
                    {
                        case 0:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "年", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "年", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        case 1:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "月", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "月", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        case 2:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "日", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "日", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        case 3:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "时", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "时", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        case 4:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "分", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "分", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        case 5:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "秒", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "秒", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        case 6:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "毫秒", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "毫秒", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                        // Unknown cycle units are labelled in seconds, matching
                        // RefreshDataGridView.
                        default:
                            if (it.autoadjust)
                            {
                                string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "秒", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            else
                            {
                                string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it.cyc + "秒", it._hide.ToString() };
                                lsvitem = new ListViewItem(subitems);
                            }
                            break;
                    }
                    lsvitem.Tag = it.id;
                    listView1.Items.Add(lsvitem);
                }
                else
                {
                    if (it.autoadjust)
                    {
                        string[] subitems = { it.ioName, "自适应", it.beginDateTime.ToString(), it.Timespan.ToString(), it._hide.ToString() };
                        lsvitem = new ListViewItem(subitems);
                    }
                    else
                    {
                        string[] subitems = { it.ioName, it.ioMin.ToString() + "-" + it.ioMax.ToString(), it.beginDateTime.ToString(), it.Timespan.ToString(), it._hide.ToString() };
                        lsvitem = new ListViewItem(subitems);
                    }
                    lsvitem.Tag = it.id;
                    listView1.Items.Add(lsvitem);
                }
            }
        }
    }
}
