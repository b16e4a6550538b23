// Stand-in for Microsoft Excel's COM interop (Microsoft.Office.Interop.Excel); Excel itself does not run here.
// An in-memory application: workbooks of worksheets that really hold cell values, merged areas, column widths,
// row heights and cell formats; the Value2 of a block is a 1-based object[,], as Excel gives it. Workbooks are
// read from and written to .xls/.xlsx files through NPOI. Making the application visible stands for showing its
// workbooks: each open workbook is then written to its file (a new one to Book<n>.xls in the temp folder), and
// again shortly after each later change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Office.Core;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Cells live in each Worksheet's dictionaries under a key of the row shifted left 16 bits
    /// joined with the column, so row 3, column 2 is 196608 + 2 = 196610. Range, Border and Font
    /// keep only corners; their writes go through Worksheet.Set or Format, or lock the workbook
    /// themselves, and then call Workbook.Changed. While the application is visible, Changed
    /// restarts a 300 ms timer whose Save, under the same lock, copies values, formats, sizes and
    /// merges into the NPOI workbook.
    /// </summary>
    public enum XlBordersIndex
    {
        /// <summary>
        /// Numbered 0 to 3 in this stub, where CellFormat.Edges uses them as indexes; in Excel
        /// xlEdgeLeft to xlEdgeRight are 7 to 10.
        /// </summary>
        xlEdgeLeft,
        xlEdgeTop,
        xlEdgeBottom,
        xlEdgeRight
    }

    /// <summary>
    /// Values 0 to 3 here; Excel gives xlHairline 1, xlThin 2, xlMedium -4138 and xlThick 4.
    /// </summary>
    public enum XlBorderWeight
    {
        xlHairline,
        xlThin,
        xlMedium,
        xlThick
    }

    /// <summary>
    /// Values 0 to 3 here; in Excel xlHAlignGeneral is 1 and Left, Center and Right are -4131,
    /// -4108 and -4152.
    /// </summary>
    public enum XlHAlign
    {
        xlHAlignGeneral,
        xlHAlignLeft,
        xlHAlignCenter,
        xlHAlignRight
    }

    public partial class ApplicationClass
    {
        bool visible;

        public Workbooks Workbooks { get; }

        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
        }

        /// <summary>Showing the application writes its workbooks to their files.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value)
                    foreach (Workbook book in Workbooks.List)
                        book.Save();
            }
        }

        public Workbook ActiveWorkbook
        {
            get { return Workbooks.List.Count == 0 ? null : Workbooks.List[Workbooks.List.Count - 1]; }
        }

        public object ActiveSheet
        {
            get { return ActiveWorkbook == null ? null : ActiveWorkbook.ActiveSheet; }
        }

        Worksheet Sheet
        {
            get
            {
                if (ActiveWorkbook == null)
                    throw new COMException("No workbook is open.");
                return (Worksheet)ActiveWorkbook.ActiveSheet;
            }
        }

        public Range Cells
        {
            get { return Sheet.Cells; }
        }

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            return Sheet.get_Range(Cell1, Cell2);
        }

        public FileDialog get_FileDialog(MsoFileDialogType fileDialogType)
        {
            return new FileDialog(fileDialogType);
        }
    }

    public partial class Workbooks
    {
        static int created;
        internal readonly ApplicationClass Application;
        internal readonly List<Workbook> List = new List<Workbook>();

        internal Workbooks(ApplicationClass application)
        {
            Application = application;
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            // Every argument but Filename is ignored in this stub; Excel honours them, for example
            // opening the file read-only.
            Workbook book = new Workbook(this, Path.GetFullPath(Filename));
            book.Load();
            List.Add(book);
            return book;
        }

        /// <summary>A new workbook of one empty sheet, named after the first Book&lt;n&gt;.xls not yet in the temp folder.</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored, and FullName is a temp-folder path at once; in Excel a new
            // workbook's FullName is just its name, such as Book1, until it is saved.
            string path;
            do
                path = Path.Combine(Path.GetTempPath(), "Book" + Interlocked.Increment(ref created) + ".xls");
            while (File.Exists(path));
            Workbook book = new Workbook(this, path);
            book.Worksheets.List.Add(new Worksheet(book, "Sheet1"));
            List.Add(book);
            return book;
        }
    }

    public partial class Workbook
    {
        internal readonly Workbooks Owner;
        IWorkbook file;
        Timer saver;

        public string FullName { get; internal set; }
        public Sheets Worksheets { get; }
        internal int Active;

        internal Workbook(Workbooks owner, string path)
        {
            Owner = owner;
            FullName = path;
            Worksheets = new Sheets(this);
        }

        public object ActiveSheet
        {
            get { return Worksheets.List[Active]; }
        }

        /// <summary>While the application is shown, a change is written to the file a moment later.</summary>
        internal void Changed()
        {
            if (!Owner.Application.Visible)
                return;
            if (saver == null)
                saver = new Timer(delegate
                {
                    try
                    {
                        Save();
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine(e.Message);
                    }
                });
            saver.Change(300, Timeout.Infinite);
        }

        internal void Load()
        {
            using (FileStream stream = File.OpenRead(FullName))
                file = WorkbookFactory.Create(stream);
            for (int s = 0; s < file.NumberOfSheets; s++)
            {
                ISheet source = file.GetSheetAt(s);
                Worksheet sheet = new Worksheet(this, source.SheetName);
                for (int m = 0; m < source.NumMergedRegions; m++)
                {
                    CellRangeAddress area = source.GetMergedRegion(m);
                    sheet.Merged.Add(new[] { area.FirstRow + 1, area.FirstColumn + 1, area.LastRow + 1, area.LastColumn + 1 });
                }
                foreach (IRow row in source)
                    foreach (ICell cell in row)
                    {
                        object value = Read(cell, cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType);
                        if (value != null)
                            sheet.Values[Worksheet.Key(row.RowNum + 1, cell.ColumnIndex + 1)] = value;
                    }
                Worksheets.List.Add(sheet);
            }
            Active = file.ActiveSheetIndex;
        }

        static object Read(ICell cell, CellType type)
        {
            switch (type)
            {
                case CellType.Numeric: return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue == "" ? null : cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                default: return null;
            }
        }

        /// <summary>Writes what the workbook holds to its file: values, merged areas, sizes and formats.</summary>
        internal void Save()
        {
            lock (this)
            {
                if (file == null)
                    file = FullName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
                Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
                foreach (Worksheet sheet in Worksheets.List)
                {
                    ISheet target = file.GetSheet(sheet.Name) ?? file.CreateSheet(sheet.Name);
                    foreach (IRow row in target)
                        foreach (ICell cell in row)
                            if (!sheet.Values.ContainsKey(Worksheet.Key(row.RowNum + 1, cell.ColumnIndex + 1)))
                                cell.SetCellType(CellType.Blank);
                    foreach (KeyValuePair<long, object> value in sheet.Values)
                        Write(Cell(target, value.Key), value.Value);
                    foreach (KeyValuePair<long, CellFormat> format in sheet.Formats)
                    {
                        ICell cell = Cell(target, format.Key);
                        string key = cell.CellStyle.Index + format.Value.ToString();
                        ICellStyle style;
                        if (!styles.TryGetValue(key, out style))
                            styles[key] = style = format.Value.Apply(file, cell.CellStyle);
                        cell.CellStyle = style;
                    }
                    foreach (KeyValuePair<int, double> width in sheet.ColumnWidths)
                        target.SetColumnWidth(width.Key - 1, (int)(width.Value * 256));
                    foreach (KeyValuePair<int, double> height in sheet.RowHeights)
                        (target.GetRow(height.Key - 1) ?? target.CreateRow(height.Key - 1)).HeightInPoints = (float)height.Value;
                    while (target.NumMergedRegions > 0)
                        target.RemoveMergedRegion(0);
                    foreach (int[] area in sheet.Merged)
                        target.AddMergedRegion(new CellRangeAddress(area[0] - 1, area[2] - 1, area[1] - 1, area[3] - 1));
                }
                // as Excel saves: into a file beside it that then takes its place, so that a program reading the
                // workbook meets the old or the new one, never half of it (Mono empties a file that is open elsewhere)
                string written = Path.Combine(Path.GetDirectoryName(FullName), "." + Path.GetFileName(FullName) + ".tmp");
                using (FileStream stream = File.Create(written))
                    file.Write(stream);
                if (File.Exists(FullName))
                    File.Replace(written, FullName, null);
                else
                    File.Move(written, FullName);
                Console.WriteLine("Excel: " + FullName);
            }
        }

        static ICell Cell(ISheet sheet, long key)
        {
            int row = (int)(key >> 16) - 1, col = (int)(key & 0xFFFF) - 1;
            IRow r = sheet.GetRow(row) ?? sheet.CreateRow(row);
            return r.GetCell(col) ?? r.CreateCell(col);
        }

        static void Write(ICell cell, object value)
        {
            // blanked first: NPOI sets a string over an inline string (t="inlineStr") beside the old text, which readers keep
            cell.SetCellType(CellType.Blank);
            // A date goes into the file as text here; Excel stores it as a serial number under a
            // date format.
            if (value is DateTime)
                cell.SetCellValue(((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss"));
            else if (value is bool)
                cell.SetCellValue((bool)value);
            else if (value is double || value is float || value is int || value is long || value is decimal || value is short)
                cell.SetCellValue(Convert.ToDouble(value));
            else
                cell.SetCellValue(Convert.ToString(value));
        }
    }

    public partial class Sheets
    {
        internal readonly Workbook Book;
        internal readonly List<Worksheet> List = new List<Worksheet>();

        internal Sheets(Workbook book)
        {
            Book = book;
        }
    }

    public partial class Worksheet
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        internal readonly Workbook Book;
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal readonly Dictionary<long, CellFormat> Formats = new Dictionary<long, CellFormat>();
        internal readonly Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        internal readonly List<int[]> Merged = new List<int[]>();

        public string Name { get; set; }

        internal Worksheet(Workbook book, string name)
        {
            Book = book;
            Name = name;
        }

        internal static long Key(int row, int col)
        {
            return ((long)row << 16) | (uint)col;
        }

        public Range Cells
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns); }
        }

        /// <summary>A block given by two corner cells (ranges or "A1" addresses), or by one ("A1" or "A1:C3").</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range first = Cell1 as Range ?? Address((string)Cell1);
            Range last = Cell2 == null || Cell2 == Type.Missing ? first : Cell2 as Range ?? Address((string)Cell2);
            return new Range(this, Math.Min(first.Row1, last.Row1), Math.Min(first.Col1, last.Col1), Math.Max(first.Row2, last.Row2), Math.Max(first.Col2, last.Col2));
        }

        Range Address(string address)
        {
            string[] corners = address.Replace("$", "").ToUpperInvariant().Split(':');
            int[] cell = new int[4];
            for (int k = 0; k < corners.Length; k++)
            {
                int i = 0, col = 0;
                while (i < corners[k].Length && char.IsLetter(corners[k][i]))
                    col = col * 26 + corners[k][i++] - 'A' + 1;
                // Only cell addresses are read: "A:A" or a defined name leave no digits and
                // int.Parse throws, where Excel accepts both.
                cell[2 * k] = int.Parse(corners[k].Substring(i));
                cell[2 * k + 1] = col;
            }
            return corners.Length == 1 ? new Range(this, cell[0], cell[1], cell[0], cell[1]) : new Range(this, cell[0], cell[1], cell[2], cell[3]);
        }

        internal object Get(int row, int col)
        {
            object value;
            lock (Book)
                return Values.TryGetValue(Key(row, col), out value) ? value : null;
        }

        /// <summary>Sets a cell; in a merged area only its first cell holds a value.</summary>
        internal void Set(int row, int col, object value)
        {
            foreach (int[] area in Merged)
                if (row >= area[0] && row <= area[2] && col >= area[1] && col <= area[3] && (row != area[0] || col != area[1]))
                    return;
            lock (Book)
            {
                if (value == null || value as string == "")
                    Values.Remove(Key(row, col));
                else
                    Values[Key(row, col)] = value;
            }
            Book.Changed();
        }

        internal CellFormat Peek(int row, int col)
        {
            CellFormat format;
            lock (Book)
                return Formats.TryGetValue(Key(row, col), out format) ? format : new CellFormat();
        }

        internal CellFormat Format(int row, int col)
        {
            CellFormat format;
            lock (Book)
                if (!Formats.TryGetValue(Key(row, col), out format))
                    Formats[Key(row, col)] = format = new CellFormat();
            Book.Changed();
            return format;
        }
    }

    public partial class Range
    {
        internal readonly Worksheet Sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            Sheet = sheet;
            Row1 = row1;
            Col1 = col1;
            Row2 = row2;
            Col2 = col2;
        }

        public int Row
        {
            get { return Row1; }
        }

        public int Column
        {
            get { return Col1; }
        }

        public Range Cells
        {
            get { return this; }
        }

        /// <summary>The cell at a 1-based position inside this range; setting it sets that cell's value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                // Both indexes go through Convert.ToInt32, so a column letter such as "B" throws
                // here, while Excel's Cells accepts it.
                int row = Row1 + Convert.ToInt32(RowIndex) - 1, col = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(Sheet, row, col, row, col);
            }
            set
            {
                ((Range)this[RowIndex, ColumnIndex]).Value2 = value is Range ? ((Range)value).Value2 : value;
            }
        }

        /// <summary>One cell's value, or a 1-based object[,] of a block; a block set from an array takes it cell by cell.</summary>
        public object Value2
        {
            get
            {
                if (Row1 == Row2 && Col1 == Col2)
                    return Sheet.Get(Row1, Col1);
                object[,] values = (object[,])Array.CreateInstance(typeof(object), new[] { Row2 - Row1 + 1, Col2 - Col1 + 1 }, new[] { 1, 1 });
                for (int r = Row1; r <= Row2; r++)
                    for (int c = Col1; c <= Col2; c++)
                        values[r - Row1 + 1, c - Col1 + 1] = Sheet.Get(r, c);
                return values;
            }
            set
            {
                Array array = value as Array;
                if (array != null && array.Rank == 2)
                {
                    // When the array is smaller than the range, the extra cells keep their values
                    // here; Excel fills them with #N/A.
                    int rows = Math.Min(Row2 - Row1 + 1, array.GetLength(0)), cols = Math.Min(Col2 - Col1 + 1, array.GetLength(1));
                    for (int r = 0; r < rows; r++)
                        for (int c = 0; c < cols; c++)
                            Sheet.Set(Row1 + r, Col1 + c, array.GetValue(array.GetLowerBound(0) + r, array.GetLowerBound(1) + c));
                }
                else
                    for (int r = Row1; r <= Row2; r++)
                        for (int c = Col1; c <= Col2; c++)
                            Sheet.Set(r, c, value);
            }
        }

        public object ColumnWidth
        {
            get
            {
                double width;
                // An unset width gives null here; Excel gives the standard width, and null only
                // when the range's columns differ.
                return Sheet.ColumnWidths.TryGetValue(Col1, out width) ? (object)width : null;
            }
            set
            {
                lock (Sheet.Book)
                    for (int c = Col1; c <= Col2; c++)
                        Sheet.ColumnWidths[c] = Convert.ToDouble(value);
                Sheet.Book.Changed();
            }
        }

        public object RowHeight
        {
            get
            {
                double height;
                // An unset height gives null here; Excel gives the default height, and null only
                // when the range's rows differ.
                return Sheet.RowHeights.TryGetValue(Row1, out height) ? (object)height : null;
            }
            set
            {
                lock (Sheet.Book)
                    for (int r = Row1; r <= Row2; r++)
                        Sheet.RowHeights[r] = Convert.ToDouble(value);
                Sheet.Book.Changed();
            }
        }

        public object HorizontalAlignment
        {
            // Only the first cell is read, and an unset alignment gives null; Excel gives
            // xlHAlignGeneral when unset and null when the cells differ.
            get { return Sheet.Peek(Row1, Col1).Align; }
            set { Each(format => format.Align = (XlHAlign)value); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        /// <summary>Joins the block into one cell that keeps the first cell's value.</summary>
        public object Merge(object Across = null)
        {
            // Across is ignored: the block always becomes one area, where Excel with Across true
            // merges each row of it separately.
            for (int r = Row1; r <= Row2; r++)
                for (int c = Col1; c <= Col2; c++)
                    if (r != Row1 || c != Col1)
                        Sheet.Set(r, c, null);
            lock (Sheet.Book)
            {
                Sheet.Merged.RemoveAll(area => area[0] >= Row1 && area[2] <= Row2 && area[1] >= Col1 && area[3] <= Col2);
                Sheet.Merged.Add(new[] { Row1, Col1, Row2, Col2 });
            }
            Sheet.Book.Changed();
            return null;
        }

        internal void Each(Action<CellFormat> change)
        {
            for (int r = Row1; r <= Row2; r++)
                for (int c = Col1; c <= Col2; c++)
                    change(Sheet.Format(r, c));
        }
    }

    public partial class Borders
    {
        readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        public Border this[XlBordersIndex Index]
        {
            get { return new Border(range, Index); }
        }
    }

    /// <summary>One edge of a block: its weight is set on the cells along that edge.</summary>
    public partial class Border
    {
        readonly Range range;
        readonly XlBordersIndex edge;

        internal Border(Range range, XlBordersIndex edge)
        {
            this.range = range;
            this.edge = edge;
        }

        public object Weight
        {
            get { return range.Sheet.Peek(edge == XlBordersIndex.xlEdgeBottom ? range.Row2 : range.Row1, edge == XlBordersIndex.xlEdgeRight ? range.Col2 : range.Col1).Edges[(int)edge]; }
            set
            {
                int r1 = edge == XlBordersIndex.xlEdgeBottom ? range.Row2 : range.Row1, r2 = edge == XlBordersIndex.xlEdgeTop ? range.Row1 : range.Row2;
                int c1 = edge == XlBordersIndex.xlEdgeRight ? range.Col2 : range.Col1, c2 = edge == XlBordersIndex.xlEdgeLeft ? range.Col1 : range.Col2;
                new Range(range.Sheet, r1, c1, r2, c2).Each(format => format.Edges[(int)edge] = (XlBorderWeight)value);
            }
        }
    }

    public partial class Font
    {
        readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            // Unset boldness and size give null here; Excel gives false and the default font size.
            get { return range.Sheet.Peek(range.Row1, range.Col1).Bold; }
            set { range.Each(format => format.Bold = Convert.ToBoolean(value)); }
        }

        public object Size
        {
            get { return range.Sheet.Peek(range.Row1, range.Col1).Size; }
            set { range.Each(format => format.Size = Convert.ToDouble(value)); }
        }
    }

    /// <summary>What a cell shows beside its value: weight, size, alignment and edges.</summary>
    public partial class CellFormat
    {
        internal bool? Bold;
        internal double? Size;
        internal XlHAlign? Align;
        internal readonly XlBorderWeight?[] Edges = new XlBorderWeight?[4];

        public override string ToString()
        {
            return "|" + Bold + "|" + Size + "|" + Align + "|" + string.Join(",", Edges);
        }

        internal ICellStyle Apply(IWorkbook book, ICellStyle from)
        {
            ICellStyle style = book.CreateCellStyle();
            style.CloneStyleFrom(from);
            if (Bold != null || Size != null)
            {
                IFont font = book.CreateFont();
                font.IsBold = Bold == true;
                if (Size != null)
                    font.FontHeightInPoints = (short)Size.Value;
                style.SetFont(font);
            }
            if (Align != null)
                style.Alignment = Align == XlHAlign.xlHAlignCenter ? HorizontalAlignment.Center : Align == XlHAlign.xlHAlignLeft ? HorizontalAlignment.Left
                    : Align == XlHAlign.xlHAlignRight ? HorizontalAlignment.Right : HorizontalAlignment.General;
            if (Edges[(int)XlBordersIndex.xlEdgeLeft] != null)
                style.BorderLeft = Line(Edges[(int)XlBordersIndex.xlEdgeLeft].Value);
            if (Edges[(int)XlBordersIndex.xlEdgeTop] != null)
                style.BorderTop = Line(Edges[(int)XlBordersIndex.xlEdgeTop].Value);
            if (Edges[(int)XlBordersIndex.xlEdgeBottom] != null)
                style.BorderBottom = Line(Edges[(int)XlBordersIndex.xlEdgeBottom].Value);
            if (Edges[(int)XlBordersIndex.xlEdgeRight] != null)
                style.BorderRight = Line(Edges[(int)XlBordersIndex.xlEdgeRight].Value);
            return style;
        }

        static BorderStyle Line(XlBorderWeight weight)
        {
            return weight == XlBorderWeight.xlHairline ? BorderStyle.Hair : weight == XlBorderWeight.xlThin ? BorderStyle.Thin
                : weight == XlBorderWeight.xlMedium ? BorderStyle.Medium : BorderStyle.Thick;
        }
    }
}
