/*
 * A generic editor for the public, non-generic instance fields of a line type, reached through
 * reflection. The constructor clones each incoming line into items, then builds one grid column
 * per field and one row per copy. 确定 builds new objects from the rows and replaces items only when
 * every row converts, so a format error or 取消 leaves items as the unedited copies. Items hands the
 * entries back cast to HXYItemCfgData; Lines returns the list itself for the live graph.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace HistoryLines
{
    /// <summary>
    /// X-Y曲线配置: a grid of the X-Y lines, one column per setting (X and Y variable, time range or
    /// sampling period, axis ranges, width, symbol, colour). It edits copies: Items hands them back,
    /// changed only when 确定 is pressed.
    /// </summary>
    public class XYHConfig : Form
    {
        /// <summary>
        /// Set for a history graph; realFather is set for a live one, and btn_add_Click asks
        /// whichever is set, _father first.
        /// </summary>
        public HistoryWrapper _father;
        internal RealtimeWrapper realFather;
        private readonly Type type;
        /// <summary>
        /// The working copies; btn_ok_Click replaces their contents as a whole.
        /// </summary>
        private readonly List<object> items = new List<object>();
        /// <summary>
        /// fields[i] backs grid column i, a pairing that AddRow, grid_CellClick and btn_ok_Click
        /// all rely on.
        /// </summary>
        private readonly List<FieldInfo> fields = new List<FieldInfo>();
        private DataGridView grid = new DataGridView();
        private Button btn_add = new Button();
        private Button btn_del = new Button();
        private Button btn_ok = new Button();
        private Button btn_cancel = new Button();

        public XYHConfig(List<HXYItemCfgData> lines)
            : this(typeof(HXYItemCfgData), lines)
        {
        }

        /// <summary>
        /// The lines of a history (HXYItemCfgData) or live (RealXYItemCfgData) X-Y graph.
        /// </summary>
        internal XYHConfig(Type type, IEnumerable lines)
        {
            this.type = type;
            foreach (object line in lines)
                items.Add(Copy(line));
            Text = "X-Y曲线配置";
            ClientSize = new Size(800, 300);
            StartPosition = FormStartPosition.CenterParent;
            grid.SetBounds(10, 10, 780, 245);
            grid.AllowUserToAddRows = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                // Fields of generic type get no column, so they are neither shown nor copied back
                // from the rows.
                if (field.FieldType.IsGenericType)
                    continue;
                DataGridViewColumn column;
                if (field.FieldType == typeof(bool))
                    column = new DataGridViewCheckBoxColumn();
                else if (field.FieldType.IsEnum)
                {
                    DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                    combo.Items.AddRange(Enum.GetNames(field.FieldType));
                    column = combo;
                }
                else
                    column = new DataGridViewTextBoxColumn();
                column.HeaderText = field.Name;
                // String and DateTime columns are 90 wide, all others 55.
                column.Width = field.FieldType == typeof(string) || field.FieldType == typeof(DateTime) ? 90 : 55;
                // A colour lives in the cell's back colour, not its value, and is changed only
                // through the ColorDialog in grid_CellClick.
                column.ReadOnly = field.FieldType == typeof(Color);
                grid.Columns.Add(column);
                fields.Add(field);
            }
            foreach (object line in items)
                AddRow(line);
            grid.CellClick += new DataGridViewCellEventHandler(grid_CellClick);
            // The empty handler stops the grid's default error dialog for cell values a column
            // cannot hold.
            grid.DataError += delegate { };
            btn_add.Text = "添加";
            btn_add.SetBounds(10, 265, 75, 23);
            btn_add.Click += new EventHandler(btn_add_Click);
            btn_del.Text = "删除";
            btn_del.SetBounds(95, 265, 75, 23);
            btn_del.Click += delegate
            {
                // Rows removed here are missing from the result that 确定 builds.
                foreach (DataGridViewRow row in grid.SelectedRows)
                    grid.Rows.Remove(row);
            };
            btn_ok.Text = "确定";
            btn_ok.SetBounds(630, 265, 75, 23);
            btn_ok.Click += new EventHandler(btn_ok_Click);
            btn_cancel.Text = "取消";
            btn_cancel.SetBounds(715, 265, 75, 23);
            btn_cancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { grid, btn_add, btn_del, btn_ok, btn_cancel });
            CancelButton = btn_cancel;
        }

        /// <summary>
        /// The lines as they stand after the dialog.
        /// </summary>
        public IEnumerable<HXYItemCfgData> Items
        {
            get
            {
                // Only valid when type is HXYItemCfgData; for any other type the cast throws as
                // soon as the sequence is enumerated.
                foreach (object line in items)
                    yield return (HXYItemCfgData)line;
            }
        }

        internal List<object> Lines
        {
            get { return items; }
        }

        private object Copy(object line)
        {
            // The type needs a parameterless constructor and a public method named Clone taking
            // the source line; it is called on the new blank instance with the source as its
            // argument.
            object copy = Activator.CreateInstance(type);
            type.GetMethod("Clone").Invoke(copy, new object[] { line });
            return copy;
        }

        private void AddRow(object line)
        {
            // Rows.Add() returns the new row's index.
            DataGridViewRow row = grid.Rows[grid.Rows.Add()];
            for (int i = 0; i < fields.Count; i++)
            {
                object value = fields[i].GetValue(line);
                // Colours go into the cell style; enum values become their names so they match the
                // combo column's items.
                if (value is Color)
                {
                    row.Cells[i].Style.BackColor = (Color)value;
                    row.Cells[i].Style.SelectionBackColor = (Color)value;
                }
                else
                    row.Cells[i].Value = fields[i].FieldType.IsEnum ? value.ToString() : value;
            }
        }

        private void grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) and non-colour columns are ignored.
            if (e.RowIndex < 0 || fields[e.ColumnIndex].FieldType != typeof(Color))
                return;
            DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            ColorDialog dialog = new ColorDialog();
            dialog.Color = cell.Style.BackColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                cell.Style.BackColor = dialog.Color;
                // SelectionBackColor is matched so the colour still shows while the row is
                // selected under FullRowSelect.
                cell.Style.SelectionBackColor = dialog.Color;
            }
        }

        /// <summary>
        /// A new line over the first two variables of the runtime, blue, linked points, ranges 0-100,
        /// the last day (history) or sampled every second (live); none when no variable comes back.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            // With neither parent set the list is "", and "".Split gives a single empty name, so
            // no line is added.
            string vars = _father != null ? _father.getvartable("history") : realFather != null ? realFather.getvartable("realtime") : "";
            string[] names = vars.Split('|');
            if (names[0] == "")
                return;
            object line = Activator.CreateInstance(type);
            type.GetField("XIOName").SetValue(line, names[0]);
            // Y takes the third name when there are more than two, else the first: "A|x|B" gives X
            // "A", Y "B"; "A|x" gives both "A".
            type.GetField("YIOName").SetValue(line, names.Length > 2 ? names[2] : names[0]);
            // GetField by name: the type must have these public fields, or GetField returns null
            // and SetValue throws.
            type.GetField("XMax").SetValue(line, 100f);
            type.GetField("YMax").SetValue(line, 100f);
            type.GetField("Width").SetValue(line, 1);
            type.GetField("Color").SetValue(line, Color.Blue);
            type.GetField("LinkPoints").SetValue(line, true);
            // A history line covers one day from yesterday's midnight (SecWidth 86400 s); a live
            // line samples once a second, which RealXYGraph turns into a 1000 ms timer.
            if (line is HXYItemCfgData)
            {
                ((HXYItemCfgData)line).StartDate = DateTime.Today.AddDays(-1);
                ((HXYItemCfgData)line).SecWidth = 86400;
            }
            else
            {
                ((RealXYItemCfgData)line).T = 1;
                ((RealXYItemCfgData)line).TUnit = "秒";
            }
            // Only the grid row is kept; the object itself is dropped and rebuilt from the row on
            // 确定.
            AddRow(line);
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            List<object> result = new List<object>();
            try
            {
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // Each row becomes a fresh instance, and a field whose cell holds null keeps
                    // the constructor's value.
                    object line = Activator.CreateInstance(type);
                    for (int i = 0; i < fields.Count; i++)
                    {
                        Type t = fields[i].FieldType;
                        object value = row.Cells[i].Value;
                        if (t == typeof(Color))
                            fields[i].SetValue(line, row.Cells[i].Style.BackColor);
                        else if (t.IsEnum)
                            fields[i].SetValue(line, Enum.Parse(t, Convert.ToString(value)));
                        else if (value != null)
                            fields[i].SetValue(line, Convert.ChangeType(value, t));
                    }
                    result.Add(line);
                }
            }
            catch (Exception ex)
            {
                // Any conversion failure aborts the whole save and keeps the dialog open with its
                // rows, so the user can correct the cell.
                MessageBox.Show("输入值格式错误! " + ex.Message);
                return;
            }
            // items is refilled in place, so a caller holding the list from Lines sees the new
            // contents.
            items.Clear();
            items.AddRange(result);
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
