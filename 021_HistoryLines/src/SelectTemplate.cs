/*
 * Manages the Excel templates kept in father.templates (file name to bytes), with each template's
 * settings in father.templateconfig, and builds reports through ExcelClass. Selecting a template
 * loads its excelitem into the 类型, 统计 and 间隔 controls, and changes to those controls are written
 * straight back into that excelitem. The template report writes the stored bytes to a temporary
 * file and runs ExcelClass over it in a fixed order. The simple report gathers the right-hand
 * controls into a SimpleReport and hands it to PrintCell2.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace HistoryLines
{
    /// <summary>
    /// Excel报表: keeps the chart's report templates (saved with the chart) and makes a report from
    /// the lines' history, either into a copy of a template or as a simple report on a new sheet.
    /// A template is filled at its "DATA" anchor (time slots × lines), in its "#=" cells (formulas
    /// such as #=AVG("8","9","T1|id")) and in its #PRINTTIME#, #T#, #D#x-n and #VARNAME#n cells.
    /// </summary>
    public class SelectTemplate : Form
    {
        private HistoryLine father;
        private ListBox lst_templates = new ListBox();
        private Button btn_import = new Button();
        private Button btn_delete = new Button();
        private ComboBox cbx_type = new ComboBox();
        private ComboBox cbx_tongji = new ComboBox();
        private NumericUpDown nud_jiange = new NumericUpDown();
        private TextBox tb_title = new TextBox();
        private ComboBox cbx_datatype = new ComboBox();
        private TextBox tb_span = new TextBox();
        private CheckBox chk_printtime = new CheckBox();
        private CheckBox chk_sign = new CheckBox();
        private TextBox tb_sign = new TextBox();
        private CheckBox chk_avg = new CheckBox();
        private CheckBox chk_max = new CheckBox();
        private CheckBox chk_min = new CheckBox();
        private Button btn_template = new Button();
        private Button btn_simple = new Button();
        private Label lbl_state = new Label();
        /// <summary>
        /// True while controls are being loaded from a config, so their change events don't write
        /// half-loaded values back.
        /// </summary>
        private bool filling;

        public SelectTemplate(HistoryLine f)
        {
            father = f;
            Text = "Excel报表";
            ClientSize = new Size(520, 330);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            // This SimpleReport only supplies default values for the simple-report controls.
            SimpleReport report = new SimpleReport();
            cbx_type.Items.AddRange(new object[] { "小时报表", "日报表", "月报表" });
            cbx_tongji.Items.AddRange(new object[] { "平均值", "最大值", "最小值" });
            cbx_datatype.Items.AddRange(new object[] { "平均值", "最大值", "最小值", "即时值" });
            foreach (ComboBox box in new ComboBox[] { cbx_type, cbx_tongji, cbx_datatype })
                box.DropDownStyle = ComboBoxStyle.DropDownList;
            // 间隔 is limited to 1..1000; setting Value outside that range throws, which is why
            // loaded values are clamped.
            nud_jiange.Minimum = 1;
            nud_jiange.Maximum = 1000;
            tb_title.Text = report.Title;
            cbx_datatype.SelectedIndex = report.DataType;
            tb_span.Text = report.TimeSpan_Hour;
            chk_printtime.Checked = report.ShowPrintTime;
            chk_sign.Checked = report.HasSignBox;
            chk_avg.Checked = report.StatAvg;
            chk_max.Checked = report.StatMax;
            chk_min.Checked = report.StatMin;
            chk_printtime.Text = "打印时间";
            chk_sign.Text = "签字框";
            chk_avg.Text = "平均值";
            chk_max.Text = "最大值";
            chk_min.Text = "最小值";
            btn_import.Text = "导入模板";
            btn_delete.Text = "删除模板";
            btn_template.Text = "模板报表";
            btn_simple.Text = "简单报表";

            // Put lays out each control with an optional caption label.
            Put("模板", lst_templates, 10, 10, 180, 200);
            Put("", btn_import, 10, 250, 85, 23);
            Put("", btn_delete, 105, 250, 85, 23);
            Put("类型", cbx_type, 210, 10, 90, 21);
            Put("统计", cbx_tongji, 210, 40, 90, 21);
            Put("间隔", nud_jiange, 210, 70, 90, 21);
            Put("", btn_template, 210, 100, 90, 23);
            Put("标题", tb_title, 210, 140, 200, 21);
            Put("数据", cbx_datatype, 210, 170, 90, 21);
            Put("时段(时)", tb_span, 370, 170, 50, 21);
            Put("", chk_printtime, 210, 200, 80, 21);
            Put("", chk_sign, 300, 200, 70, 21);
            Put("", tb_sign, 375, 200, 80, 21);
            Put("", chk_avg, 210, 230, 70, 21);
            Put("", chk_max, 290, 230, 70, 21);
            Put("", chk_min, 370, 230, 70, 21);
            Put("", btn_simple, 260, 260, 90, 23);
            Put("", lbl_state, 10, 295, 500, 21);

            foreach (string name in father.templates.Keys)
                lst_templates.Items.Add(name);
            lst_templates.SelectedIndexChanged += new EventHandler(lst_templates_SelectedIndexChanged);
            cbx_type.SelectedIndexChanged += new EventHandler(config_Changed);
            cbx_tongji.SelectedIndexChanged += new EventHandler(config_Changed);
            nud_jiange.ValueChanged += new EventHandler(config_Changed);
            btn_import.Click += new EventHandler(btn_import_Click);
            btn_delete.Click += new EventHandler(btn_delete_Click);
            btn_template.Click += new EventHandler(btn_template_Click);
            btn_simple.Click += new EventHandler(btn_simple_Click);
            // Selecting the first template raises SelectedIndexChanged, which loads its settings
            // into the controls.
            if (lst_templates.Items.Count > 0)
                lst_templates.SelectedIndex = 0;
        }

        /// <summary>
        /// With a caption, the label goes at (x, y+3); a ListBox then moves 20 down under it and
        /// any other control moves 55 right beside it. Example: Put("类型", cbx_type, 210, 10, ...)
        /// puts the label at (210,13) and the combo at (265,10). Without a caption the control sits
        /// exactly at x, y.
        /// </summary>
        private void Put(string caption, Control control, int x, int y, int width, int height)
        {
            if (caption != "")
            {
                Label label = new Label();
                label.Text = caption;
                label.AutoSize = true;
                label.Location = new Point(x, y + 3);
                Controls.Add(label);
                if (control is ListBox)
                    y += 20;
                else
                    x += 55;
            }
            control.SetBounds(x, y, width, height);
            Controls.Add(control);
        }

        private string Selected
        {
            // Null when nothing is selected.
            get { return lst_templates.SelectedItem as string; }
        }

        private void lst_templates_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Selected == null)
                return;
            // A template with no stored settings gets a default excelitem here, so config_Changed
            // can index templateconfig without a missing key.
            if (!father.templateconfig.ContainsKey(Selected))
                father.templateconfig[Selected] = new excelitem();
            excelitem config = father.templateconfig[Selected];
            // Setting the three controls raises config_Changed, which returns at once while
            // filling is true.
            filling = true;
            cbx_type.SelectedIndex = config.type;
            cbx_tongji.SelectedIndex = config.tongji;
            // Clamped into the control's range, e.g. a stored 0 shows as 1 and 5000 as 1000.
            nud_jiange.Value = Math.Max(1, Math.Min(1000, config.jiange));
            filling = false;
        }

        private void config_Changed(object sender, EventArgs e)
        {
            // Ignores changes made while loading, and any made with no template selected.
            if (filling || Selected == null)
                return;
            excelitem config = father.templateconfig[Selected];
            // All three settings are written whichever control changed; a combo with nothing
            // selected stores -1.
            config.type = cbx_type.SelectedIndex;
            config.tongji = cbx_tongji.SelectedIndex;
            config.jiange = (int)nud_jiange.Value;
        }

        private void btn_import_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Excel Files|*.xls;*.xlsx";
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            AddTemplate(dialog.FileName);
        }

        /// <summary>
        /// Keeps a copy of the file under its name.
        /// </summary>
        public void AddTemplate(string file)
        {
            // Templates are keyed by file name alone: importing a file of the same name from
            // another folder replaces the stored bytes but keeps the existing settings.
            string name = Path.GetFileName(file);
            father.templates[name] = File.ReadAllBytes(file);
            if (!father.templateconfig.ContainsKey(name))
                father.templateconfig[name] = new excelitem();
            if (!lst_templates.Items.Contains(name))
                lst_templates.Items.Add(name);
            // Selecting it loads its settings into the controls.
            lst_templates.SelectedItem = name;
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            if (Selected == null)
                return;
            // The list item is removed last because Selected reads from the list and must still
            // hold the name for the dictionary removals.
            father.templates.Remove(Selected);
            father.templateconfig.Remove(Selected);
            lst_templates.Items.Remove(Selected);
        }

        private SimpleReport Report()
        {
            // Built from the controls at each call, so the current on-screen settings are used.
            SimpleReport report = new SimpleReport();
            report.Title = tb_title.Text;
            report.DataType = cbx_datatype.SelectedIndex;
            report.TimeSpan_Hour = tb_span.Text;
            report.ShowPrintTime = chk_printtime.Checked;
            report.HasSignBox = chk_sign.Checked;
            report.SignTitle = tb_sign.Text;
            report.StatAvg = chk_avg.Checked;
            report.StatMax = chk_max.Checked;
            report.StatMin = chk_min.Checked;
            return report;
        }

        /// <summary>
        /// Fills a copy of the selected template and shows it in Excel.
        /// </summary>
        private void btn_template_Click(object sender, EventArgs e)
        {
            if (Selected == null)
                return;
            // The timestamp (yyyyMMddHHmmss) keeps repeated reports of one template from
            // overwriting each other unless made within the same second; the stored template bytes
            // are never changed.
            string file = Path.Combine(Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + Selected);
            File.WriteAllBytes(file, father.templates[Selected]);
            try
            {
                ExcelClass excel = new ExcelClass(father);
                excel.OpenExcel(file);
                // row and col start at 0, and PrintCell runs only when FindAnchor leaves a row
                // above 0.
                int row = 0, col = 0;
                excel.FindAnchor(ref row, ref col);
                if (row > 0)
                    excel.PrintCell(Selected);
                // These steps run in this order on the same ExcelClass over the temporary copy.
                excel.ExcelExecute();
                excel.PrintCell3(Selected, Report());
                lbl_state.Text = "报表: " + file;
            }
            catch (Exception ex)
            {
                // Failures while opening or filling the workbook show in the status label instead
                // of propagating.
                lbl_state.Text = ex.Message;
            }
        }

        /// <summary>
        /// A new sheet with the title, the lines' values per time slot and their statistics.
        /// </summary>
        private void btn_simple_Click(object sender, EventArgs e)
        {
            // PrintCell2 gets null in place of a template name.
            new ExcelClass(father).PrintCell2(null, Report());
            lbl_state.Text = "报表已生成";
        }
    }
}
