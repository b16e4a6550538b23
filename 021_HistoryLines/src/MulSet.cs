/*
 * A modal dialog that gathers one set of line settings to apply to many lines at once. The
 * constructor builds the shared controls. The Load handler then adds either a start/end time row
 * (when IsHistory is true) or the length and sampling-cycle rows, so IsHistory has to be set
 * before the form is shown. Pressing OK runs btn_ok_Click, which copies every control into the
 * public fields and turns length and cycle into TimeSpans. It sets DialogResult to OK only when
 * both numbers parse, so the fields hold the outcome once the dialog returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HistoryLines
{
    /// <summary>
    /// 批量设置: one set of values for every selected line. What is left at "保持当前" (or blank,
    /// or unticked) keeps each line's own value.
    /// </summary>
    public class MulSet : Form
    {
        /// <summary>
        /// This is item 0 of the width and decimal-place lists; because btn_ok_Click reads their
        /// Text, linewidth and xsw equal this string when the user leaves them unchanged.
        /// </summary>
        private const string Keep = "保持当前";

        public bool IsHistory;
        /// <summary>0 keeps; 1 Dash, 2 DashDot, 3 DashDotDot, 4 Dot, 5 Solid.</summary>
        public int linestyle;
        public string linewidth = Keep;
        public string xsw = Keep;
        /// <summary>0 keeps, 1 yes, 2 no.</summary>
        public int IsHide;
        /// <summary>
        /// Coded like IsHide from cbx_auto's item order: 0 keeps, 1 yes, 2 no.
        /// </summary>
        public int IsAuto;
        /// <summary>
        /// linecolor is always copied from the colour panel, so this flag is what tells whether a
        /// colour was actually chosen.
        /// </summary>
        public bool colorflag;
        public Color linecolor = Color.Green;
        public string iomax = "";
        public string iomin = "";
        public bool datetimeflag;
        public bool lengthflag;
        public bool cycflag;
        public DateTime starttime;
        public DateTime endtime;
        public TimeSpan tmspan;
        public TimeSpan thecyc;
        public string lengthvalue = "";
        public string lengthunit = "";
        public string cycvalue = "";
        public string cycunit = "";

        /// <summary>
        /// These two arrays run in parallel, so a unit combo's SelectedIndex picks its factor in
        /// seconds; a year counts as 365 days and a month as 30.
        /// </summary>
        private static readonly string[] units = { "年", "月", "日", "时", "分", "秒", "毫秒" };
        private static readonly double[] unitseconds = { 365 * 86400.0, 30 * 86400.0, 86400, 3600, 60, 1, 0.001 };

        private ComboBox cbx_style = new ComboBox();
        private ComboBox cbx_width = new ComboBox();
        private ComboBox cbx_xsw = new ComboBox();
        private ComboBox cbx_hide = new ComboBox();
        private ComboBox cbx_auto = new ComboBox();
        private CheckBox chk_color = new CheckBox();
        private Panel pn_color = new Panel();
        private TextBox tb_max = new TextBox();
        private TextBox tb_min = new TextBox();
        private CheckBox chk_time = new CheckBox();
        private DateTimePicker dtp_start = new DateTimePicker();
        private DateTimePicker dtp_end = new DateTimePicker();
        private CheckBox chk_length = new CheckBox();
        private TextBox tb_length = new TextBox();
        private ComboBox cbx_lengthunit = new ComboBox();
        private CheckBox chk_cyc = new CheckBox();
        private TextBox tb_cyc = new TextBox();
        private ComboBox cbx_cycunit = new ComboBox();
        private Button btn_ok = new Button();
        private Button btn_cancel = new Button();

        public MulSet()
        {
            Text = "批量设置";
            ClientSize = new Size(430, 300);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            cbx_style.Items.AddRange(new object[] { Keep, "虚线", "点划线", "双点划线", "点线", "实线" });
            cbx_width.Items.Add(Keep);
            cbx_xsw.Items.Add(Keep);
            // Fills width with "1" to "6" and decimal places with "0" to "6" after the Keep entry;
            // these two combos stay editable, so typed text also ends up in the fields.
            for (int i = 0; i < 7; i++)
            {
                if (i > 0)
                    cbx_width.Items.Add(i.ToString());
                cbx_xsw.Items.Add(i.ToString());
            }
            cbx_hide.Items.AddRange(new object[] { Keep, "是", "否" });
            cbx_auto.Items.AddRange(new object[] { Keep, "是", "否" });
            foreach (ComboBox box in new ComboBox[] { cbx_style, cbx_hide, cbx_auto, cbx_lengthunit, cbx_cycunit })
                box.DropDownStyle = ComboBoxStyle.DropDownList;
            // Index 0 is Keep, so by default every setting keeps each line's own value.
            foreach (ComboBox box in new ComboBox[] { cbx_style, cbx_width, cbx_xsw, cbx_hide, cbx_auto })
                box.SelectedIndex = 0;
            // The length list is the first six of units without milliseconds, so its indexes still
            // line up with unitseconds.
            cbx_lengthunit.Items.AddRange(new object[] { "年", "月", "日", "时", "分", "秒" });
            cbx_cycunit.Items.AddRange(units);
            // Defaults are minutes for length and seconds for the sampling cycle.
            cbx_lengthunit.SelectedIndex = 4;
            cbx_cycunit.SelectedIndex = 5;
            chk_color.Text = "颜色";
            pn_color.BackColor = linecolor;
            pn_color.BorderStyle = BorderStyle.FixedSingle;
            // Choosing a colour also ticks the colour box; cancelling the picker leaves both
            // unchanged.
            pn_color.Click += delegate
            {
                ColorDialog dialog = new ColorDialog();
                dialog.Color = pn_color.BackColor;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    pn_color.BackColor = dialog.Color;
                    chk_color.Checked = true;
                }
            };
            chk_time.Text = "时间段";
            chk_length.Text = "时间长度";
            chk_cyc.Text = "采样周期";
            dtp_start.Format = dtp_end.Format = DateTimePickerFormat.Custom;
            dtp_start.CustomFormat = dtp_end.CustomFormat = "yyyy-MM-dd HH:mm";
            dtp_start.Value = DateTime.Today.AddDays(-1);
            dtp_end.Value = DateTime.Today;
            Place("线型", cbx_style, 10, 10, 100);
            Place("线宽", cbx_width, 220, 10, 80);
            Place("小数位", cbx_xsw, 10, 45, 80);
            Place("隐藏", cbx_hide, 220, 45, 80);
            Place("自动调整", cbx_auto, 10, 80, 80);
            Place("", chk_color, 220, 78, 55);
            Place("", pn_color, 280, 80, 40);
            Place("显示最大", tb_max, 10, 115, 70);
            Place("显示最小", tb_min, 220, 115, 70);
            btn_ok.Text = "确定";
            btn_cancel.Text = "取消";
            btn_ok.Click += new EventHandler(btn_ok_Click);
            btn_cancel.DialogResult = DialogResult.Cancel;
            Place("", btn_ok, 250, 265, 75);
            Place("", btn_cancel, 340, 265, 75);
            AcceptButton = btn_ok;
            CancelButton = btn_cancel;
            // Load fires on first show, so the controls of the other mode are never added and
            // their boxes stay unticked.
            Load += delegate
            {
                if (IsHistory)
                {
                    Place("", chk_time, 10, 155, 70);
                    Place("", dtp_start, 85, 155, 140);
                    Place("", dtp_end, 240, 155, 140);
                }
                else
                {
                    Place("", chk_length, 10, 155, 80);
                    Place("", tb_length, 95, 155, 50);
                    Place("", cbx_lengthunit, 155, 155, 60);
                    Place("", chk_cyc, 10, 190, 80);
                    Place("", tb_cyc, 95, 190, 50);
                    Place("", cbx_cycunit, 155, 190, 60);
                }
            };
        }

        /// <summary>
        /// With a caption, the label goes at x, 3 px lower so its text lines up, and the control
        /// moves 70 px right; an empty caption places the control at x itself.
        /// </summary>
        private void Place(string caption, Control control, int x, int y, int width)
        {
            if (caption != "")
            {
                Label label = new Label();
                label.Text = caption;
                label.AutoSize = true;
                label.Location = new Point(x, y + 3);
                Controls.Add(label);
                x += 70;
            }
            control.Location = new Point(x, y);
            control.Width = width;
            Controls.Add(control);
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // SelectedIndex matches the coding on linestyle, where 0 means keep.
            linestyle = cbx_style.SelectedIndex;
            linewidth = cbx_width.Text;
            xsw = cbx_xsw.Text;
            IsHide = cbx_hide.SelectedIndex;
            IsAuto = cbx_auto.SelectedIndex;
            colorflag = chk_color.Checked;
            linecolor = pn_color.BackColor;
            iomax = tb_max.Text.Trim();
            iomin = tb_min.Text.Trim();
            // Each of these flags can be true only in its own mode, because IsHistory masks it.
            datetimeflag = IsHistory && chk_time.Checked;
            starttime = dtp_start.Value;
            endtime = dtp_end.Value;
            lengthflag = !IsHistory && chk_length.Checked;
            cycflag = !IsHistory && chk_cyc.Checked;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text; the fields
            // above are already overwritten, but the dialog stays open because DialogResult is not
            // set.
            try
            {
                if (lengthflag)
                {
                    lengthvalue = tb_length.Text.Trim();
                    lengthunit = cbx_lengthunit.Text;
                    // Example: "2" with 时 (index 3) gives 2 × 3600 = 7200 s, two hours.
                    tmspan = TimeSpan.FromSeconds(Convert.ToInt32(lengthvalue) * unitseconds[cbx_lengthunit.SelectedIndex]);
                }
                if (cycflag)
                {
                    cycvalue = tb_cyc.Text.Trim();
                    cycunit = cbx_cycunit.Text;
                    // Example: "500" with 毫秒 (index 6) gives 500 × 0.001 = 0.5 s.
                    thecyc = TimeSpan.FromSeconds(Convert.ToInt32(cycvalue) * unitseconds[cbx_cycunit.SelectedIndex]);
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("输入值格式错误!");
                return;
            }
            // Setting DialogResult on a modal form closes it, and ShowDialog returns OK.
            DialogResult = DialogResult.OK;
        }
    }
}
