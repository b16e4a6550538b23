// Stand-in for AxMicrosoft.Office.Interop.Owc11, the Windows Forms wrappers of the Office Web Components 11
// (OWC11) Spreadsheet and ChartSpace ActiveX controls, which can't be had here. Plain controls with only the
// members the MyExcel control calls: the spreadsheet draws its cells, selects them with the mouse, takes
// typed text into the selected cell and raises the sheet's events; the chart space draws its charts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Office.Interop.Owc11;

namespace AxMicrosoft.Office.Interop.Owc11
{
    /// <summary>
    /// Plain Windows Forms controls that draw their own cells and charts and handle input
    /// themselves, unlike the AxHost wrappers they imitate, which host the Office Web Components
    /// ActiveX controls; the sheet's event classes here carry no data.
    /// </summary>
    public class ISpreadsheetEventSink_MouseOverEvent { }
    public class ISpreadsheetEventSink_MouseOutEvent { }
    public class ISpreadsheetEventSink_SheetChangeEvent { }
    public class ISpreadsheetEventSink_KeyPressEvent { }
    public class ISpreadsheetEventSink_KeyDownEvent { }
    public class ISpreadsheetEventSink_MouseUpEvent { }

    /// <summary>
    /// Carries only the x and y of the press, unlike the OWC11 chart event, which also passes the
    /// button and shift state.
    /// </summary>
    public class IChartEvents_MouseDownEvent
    {
        public int x, y;

        public IChartEvents_MouseDownEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class IChartEvents_MouseMoveEvent
    {
        public int x, y;

        public IChartEvents_MouseMoveEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class IChartEvents_MouseUpEvent { }

    public delegate void ISpreadsheetEventSink_MouseOverEventHandler(object sender, ISpreadsheetEventSink_MouseOverEvent e);
    public delegate void ISpreadsheetEventSink_MouseOutEventHandler(object sender, ISpreadsheetEventSink_MouseOutEvent e);
    public delegate void ISpreadsheetEventSink_SheetChangeEventHandler(object sender, ISpreadsheetEventSink_SheetChangeEvent e);
    public delegate void ISpreadsheetEventSink_KeyPressEventHandler(object sender, ISpreadsheetEventSink_KeyPressEvent e);
    public delegate void ISpreadsheetEventSink_KeyDownEventHandler(object sender, ISpreadsheetEventSink_KeyDownEvent e);
    public delegate void ISpreadsheetEventSink_MouseUpEventHandler(object sender, ISpreadsheetEventSink_MouseUpEvent e);
    public delegate void IChartEvents_MouseDownEventHandler(object sender, IChartEvents_MouseDownEvent e);
    public delegate void IChartEvents_MouseMoveEventHandler(object sender, IChartEvents_MouseMoveEvent e);
    public delegate void IChartEvents_MouseUpEventHandler(object sender, IChartEvents_MouseUpEvent e);

    /// <summary>The spreadsheet: one sheet of cells, drawn with column letters and row numbers.</summary>
    public class AxSpreadsheet : Control, ISupportInitialize
    {
        const int HeaderWidth = 40, CellWidth = 64, CellHeight = 20;
        readonly SheetData sheet = new SheetData();
        Point anchor;
        bool typing;

        public event ISpreadsheetEventSink_KeyPressEventHandler KeyPressEvent;
        public event ISpreadsheetEventSink_MouseUpEventHandler MouseUpEvent;
        public event ISpreadsheetEventSink_MouseOverEventHandler MouseOver;
        public event ISpreadsheetEventSink_MouseOutEventHandler MouseOut;
        public event ISpreadsheetEventSink_KeyDownEventHandler KeyDownEvent;
        public event ISpreadsheetEventSink_SheetChangeEventHandler SheetChange;
        public event EventHandler SelectionChange;
        public event EventHandler ClickEvent;
        public event EventHandler DblClick;

        public AxSpreadsheet()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            sheet.Changed += delegate { Invalidate(); };
            sheet.SelectionChanged += delegate
            {
                typing = false;
                Invalidate();
                if (SelectionChange != null)
                    SelectionChange(this, EventArgs.Empty);
            };
        }

        /// <summary>
        /// OcxState and DataSource are plain properties that nothing here reads, unlike AxHost,
        /// where OcxState holds the control's persisted state.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public object DataSource { get; set; }

        /// <summary>All cells of the sheet, from A1.</summary>
        public Range Cells
        {
            get { return new Range(sheet, 1, 1, 65536, 256, 65536 * 256); }
        }

        public Range Selection
        {
            get
            {
                Rectangle area = sheet.Selection;
                return new Range(sheet, area.Y, area.X, area.Height, area.Width, area.Width * area.Height);
            }
        }

        /// <summary>The block that spans both cells.</summary>
        public Range get_Range(object cell1, object cell2)
        {
            // Both arguments must already be Range objects: a string such as "A1" throws an
            // InvalidCastException, because a cast from object does not use the string conversion,
            // whereas OWC11 accepts cell addresses.
            Rectangle area = Rectangle.Union(((Range)cell1).Area, ((Range)cell2).Area);
            return new Range(sheet, area.Y, area.X, area.Height, area.Width, area.Width * area.Height);
        }

        public void Export(string file, SheetExportActionEnum action, SheetExportFormat format)
        {
            // The action and format arguments are ignored, so the file is always written as an XML
            // Spreadsheet workbook whatever is asked for.
            sheet.ExportXml(file);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing here, unlike AxHost's.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        Point CellAt(Point p)
        {
            return new Point(Math.Max(1, (p.X - HeaderWidth) / CellWidth + 1), Math.Max(1, (p.Y - CellHeight) / CellHeight + 1));
        }

        void SelectTo(Point cell)
        {
            Point from = new Point(Math.Min(anchor.X, cell.X), Math.Min(anchor.Y, cell.Y));
            Range range = new Range(sheet, from.Y, from.X, Math.Abs(anchor.Y - cell.Y) + 1, Math.Abs(anchor.X - cell.X) + 1, 1);
            range.Select();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            anchor = CellAt(e.Location);
            SelectTo(anchor);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
                SelectTo(CellAt(e.Location));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (MouseUpEvent != null)
                MouseUpEvent(this, new ISpreadsheetEventSink_MouseUpEvent());
            if (ClickEvent != null)
                ClickEvent(this, EventArgs.Empty);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (DblClick != null)
                DblClick(this, EventArgs.Empty);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (MouseOver != null)
                MouseOver(this, new ISpreadsheetEventSink_MouseOverEvent());
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (MouseOut != null)
                MouseOut(this, new ISpreadsheetEventSink_MouseOutEvent());
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Keys only raise KeyDownEvent, so arrow keys and Enter don't move the selection as
            // they do in OWC11.
            base.OnKeyDown(e);
            if (KeyDownEvent != null)
                KeyDownEvent(this, new ISpreadsheetEventSink_KeyDownEvent());
        }

        /// <summary>Typing replaces the selected cell's text; Backspace takes off the last character.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (KeyPressEvent != null)
                KeyPressEvent(this, new ISpreadsheetEventSink_KeyPressEvent());
            Rectangle area = sheet.Selection;
            string text = typing ? Convert.ToString(sheet.Get(area.Y, area.X), CultureInfo.InvariantCulture) : "";
            if (e.KeyChar == '\b')
                text = text.Length > 0 ? text.Substring(0, text.Length - 1) : text;
            else if (!char.IsControl(e.KeyChar))
                text += e.KeyChar;
            else
                return;
            typing = true;
            sheet.Set(area.Y, area.X, text);
            if (SheetChange != null)
                SheetChange(this, new ISpreadsheetEventSink_SheetChangeEvent());
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle s = sheet.Selection;
            g.FillRectangle(Brushes.LightSteelBlue, HeaderWidth + (s.X - 1) * CellWidth, CellHeight + (s.Y - 1) * CellHeight, s.Width * CellWidth, s.Height * CellHeight);
            int columns = (Width - HeaderWidth) / CellWidth + 1, rows = Height / CellHeight;
            // Only columns A to Z get a header letter, and there are no scroll bars, so cells
            // outside the visible area can be set but are never shown, unlike in OWC11.
            for (int c = 0; c < columns && c < 26; c++)
            {
                int x = HeaderWidth + c * CellWidth;
                g.DrawLine(Pens.LightGray, x, 0, x, Height);
                g.DrawString(((char)('A' + c)).ToString(), Font, Brushes.Gray, x + CellWidth / 2 - 4, 3);
            }
            for (int r = 0; r < rows; r++)
            {
                int y = CellHeight + r * CellHeight;
                g.DrawLine(Pens.LightGray, 0, y, Width, y);
                g.DrawString((r + 1).ToString(), Font, Brushes.Gray, 4, y + 3);
            }
            foreach (var cell in sheet.Values)
                g.DrawString(Convert.ToString(cell.Value, CultureInfo.InvariantCulture), Font, Brushes.Black,
                    new RectangleF(HeaderWidth + (cell.Key.X - 1) * CellWidth + 2, CellHeight + (cell.Key.Y - 1) * CellHeight + 3, CellWidth - 2, CellHeight - 3));
        }
    }

    /// <summary>The chart space: its charts side by side, each drawn as a pie, stacked columns or lines.</summary>
    public class AxChartSpace : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.SeaGreen, Color.Goldenrod, Color.IndianRed, Color.MediumPurple, Color.Gray };

        public event IChartEvents_MouseDownEventHandler MouseDownEvent;
        public event IChartEvents_MouseMoveEventHandler MouseMoveEvent;
        public event IChartEvents_MouseUpEventHandler MouseUpEvent;
        public event EventHandler DblClick;

        public AxChartSpace()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            Charts = new ChCharts(this);
        }

        /// <summary>
        /// As on the spreadsheet, OcxState and DataSource are plain properties that nothing here
        /// reads.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public object DataSource { get; set; }
        public ChCharts Charts { get; private set; }

        /// <summary>Removes every chart.</summary>
        public void Clear()
        {
            Charts.Items.Clear();
            Invalidate();
        }

        /// <summary>
        /// BeginInit and EndInit do nothing here, unlike AxHost's.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (MouseDownEvent != null)
                MouseDownEvent(this, new IChartEvents_MouseDownEvent(e.X, e.Y));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (MouseMoveEvent != null)
                MouseMoveEvent(this, new IChartEvents_MouseMoveEvent(e.X, e.Y));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (MouseUpEvent != null)
                MouseUpEvent(this, new IChartEvents_MouseUpEvent());
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (DblClick != null)
                DblClick(this, EventArgs.Empty);
        }

        static Color ColorOf(ChInterior interior, int fallback)
        {
            if (interior == null || interior.Color == null)
                return Palette[fallback % Palette.Length];
            if (interior.Color is string)
                return Color.FromName((string)interior.Color);
            return ColorTranslator.FromOle(Convert.ToInt32(interior.Color));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            int n = Charts.Count;
            for (int i = 0; i < n; i++)
            {
                ChChart chart = Charts[i];
                Rectangle area = new Rectangle(i * Width / n + 8, 8, Width / n - 16, Height - 16);
                if (chart.HasTitle && chart.Title.Caption != null)
                {
                    g.DrawString(chart.Title.Caption, Font, Brushes.Black, area.X, area.Y);
                    area = new Rectangle(area.X, area.Y + 16, area.Width, area.Height - 16);
                }
                if (chart.HasLegend)
                    area.Height -= 18 * DrawLegend(g, chart, area);
                if (chart.SeriesCollection.Count == 0 || area.Width < 10 || area.Height < 10)
                    continue;
                // Only the 3D pie type is drawn as a pie, and it is drawn flat; every other type,
                // the 3D stacked columns included, goes to DrawSeries and is also drawn flat,
                // whereas OWC11 draws its 3D types with depth.
                if (chart.Type == ChartChartTypeEnum.chChartTypePie3D)
                    DrawPie(g, chart.SeriesCollection[0], area);
                else
                    DrawSeries(g, chart, area);
            }
        }

        int DrawLegend(Graphics g, ChChart chart, Rectangle area)
        {
            ChSeries first = chart.SeriesCollection.Count > 0 ? chart.SeriesCollection[0] : null;
            bool pie = chart.Type == ChartChartTypeEnum.chChartTypePie3D && first != null;
            int count = pie ? first.Items(ChartDimensionsEnum.chDimCategories).Length : chart.SeriesCollection.Count;
            int x = area.X, y = area.Bottom - 14;
            for (int i = 0; i < count; i++)
            {
                string[] names = pie ? first.Items(ChartDimensionsEnum.chDimCategories) : chart.SeriesCollection[i].Items(ChartDimensionsEnum.chDimSeriesNames);
                string name = pie ? names[i] : names.Length > 0 ? names[0] : "";
                using (Brush b = new SolidBrush(pie ? ColorOf(first.Points.At(i) == null ? null : first.Points.At(i).Interior, i) : ColorOf(chart.SeriesCollection[i].Interior, i)))
                    g.FillRectangle(b, x, y + 2, 10, 10);
                g.DrawString(name, Font, Brushes.Black, x + 12, y);
                x += 14 + (int)g.MeasureString(name, Font).Width + 8;
            }
            return count > 0 ? 1 : 0;
        }

        void DrawPie(Graphics g, ChSeries series, Rectangle area)
        {
            double[] values = series.Values;
            string[] names = series.Items(ChartDimensionsEnum.chDimCategories);
            double total = 0;
            foreach (double v in values)
                total += Math.Max(0, v);
            if (total <= 0)
                return;
            int size = Math.Min(area.Width, area.Height);
            Rectangle pie = new Rectangle(area.X + (area.Width - size) / 2, area.Y + (area.Height - size) / 2, size, size);
            float start = -90;
            for (int i = 0; i < values.Length; i++)
            {
                float sweep = (float)(360 * Math.Max(0, values[i]) / total);
                ChPoint point = series.Points.At(i);
                using (Brush b = new SolidBrush(ColorOf(point == null ? null : point.Interior, i)))
                    g.FillPie(b, pie, start, sweep);
                g.DrawPie(Pens.White, pie, start, sweep);
                if (series.DataLabelsCollection.Count > 0)
                {
                    ChDataLabels labels = series.DataLabelsCollection[0];
                    string text = (labels.HasCategoryName && i < names.Length ? names[i] + " " : "") + (labels.HasValue ? values[i] + " " : "")
                        + (labels.HasPercentage ? (values[i] / total).ToString("P0", CultureInfo.InvariantCulture) : "");
                    double angle = (start + sweep / 2) * Math.PI / 180;
                    g.DrawString(text, Font, Brushes.Black, (float)(pie.X + size / 2 + Math.Cos(angle) * size / 3) - 10, (float)(pie.Y + size / 2 + Math.Sin(angle) * size / 3) - 6);
                }
                start += sweep;
            }
        }

        void DrawSeries(Graphics g, ChChart chart, Rectangle area)
        {
            int categories = 0;
            double max = 0;
            double[] stack = new double[256];
            foreach (ChSeries s in chart.SeriesCollection.Items)
            {
                double[] values = s.Values;
                categories = Math.Max(categories, Math.Min(values.Length, stack.Length));
                for (int i = 0; i < values.Length && i < stack.Length; i++)
                {
                    stack[i] += chart.Type == ChartChartTypeEnum.chChartTypeLine ? 0 : Math.Max(0, values[i]);
                    max = Math.Max(max, chart.Type == ChartChartTypeEnum.chChartTypeLine ? values[i] : stack[i]);
                }
            }
            if (categories == 0 || max <= 0)
                return;
            Rectangle plot = new Rectangle(area.X + 30, area.Y, area.Width - 30, area.Height - 16);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawString(max.ToString("G4", CultureInfo.InvariantCulture), Font, Brushes.Black, area.X, plot.Top);
            float step = (float)plot.Width / categories;
            string[] names = chart.SeriesCollection[0].Items(ChartDimensionsEnum.chDimCategories);
            int spacing = Math.Max(1, chart.Axes[0].TickLabelSpacing);
            for (int i = 0; i < categories && i < names.Length; i += spacing)
                g.DrawString(names[i], Font, Brushes.Black, plot.Left + i * step, plot.Bottom + 2);
            double[] bottom = new double[categories];
            for (int k = 0; k < chart.SeriesCollection.Count; k++)
            {
                double[] values = chart.SeriesCollection[k].Values;
                using (Pen pen = new Pen(ColorOf(chart.SeriesCollection[k].Interior, k), 2))
                using (Brush brush = new SolidBrush(pen.Color))
                    for (int i = 0; i < values.Length && i < categories; i++)
                    {
                        float y = plot.Bottom - (float)(values[i] / max * plot.Height);
                        if (chart.Type == ChartChartTypeEnum.chChartTypeLine)
                        {
                            if (i > 0)
                                g.DrawLine(pen, plot.Left + (i - 0.5f) * step, plot.Bottom - (float)(values[i - 1] / max * plot.Height), plot.Left + (i + 0.5f) * step, y);
                            g.FillEllipse(brush, plot.Left + (i + 0.5f) * step - 3, y - 3, 6, 6);
                            continue;
                        }
                        float h = (float)(Math.Max(0, values[i]) / max * plot.Height);
                        float top = plot.Bottom - (float)(bottom[i] / max * plot.Height) - h;
                        g.FillRectangle(brush, plot.Left + i * step + step / 6, top, step * 2 / 3, h);
                        bottom[i] += Math.Max(0, values[i]);
                    }
            }
        }
    }
}
