// Stand-in for the sheet part of Microsoft.Office.Interop.Owc11, the interop of the Office Web Components 11
// (OWC11) ActiveX, which can't be had here. It holds only the members the MyExcel control calls: a sheet
// that keeps its cells in memory, ranges over it, and an export to an XML Spreadsheet 2003 file.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Xml;

namespace Microsoft.Office.Interop.Owc11
{
    public enum SheetExportActionEnum
    {
        ssExportActionNone = 0
    }

    public enum SheetExportFormat
    {
        ssExportXMLSpreadsheet = 0
    }

    /// <summary>The cells of one sheet (1-based rows and columns), its merged areas and its selection.</summary>
    internal class SheetData
    {
        public readonly Dictionary<Point, object> Values = new Dictionary<Point, object>();
        public readonly List<Rectangle> Merged = new List<Rectangle>();
        public Rectangle Selection = new Rectangle(1, 1, 1, 1);
        public event EventHandler Changed;
        public event EventHandler SelectionChanged;

        public object Get(int row, int column)
        {
            object value;
            return Values.TryGetValue(new Point(column, row), out value) ? value : null;
        }

        public void Set(int row, int column, object value)
        {
            if (value == null || value as string == "")
                Values.Remove(new Point(column, row));
            else
                Values[new Point(column, row)] = value;
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        public void Select(Rectangle area)
        {
            if (area == Selection)
                return;
            Selection = area;
            if (SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>Writes the cells as an XML Spreadsheet 2003 workbook, the format Excel reads as .xls or .xml.</summary>
        public void ExportXml(string file)
        {
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();
            foreach (KeyValuePair<Point, object> cell in Values)
            {
                if (!rows.ContainsKey(cell.Key.Y))
                    rows[cell.Key.Y] = new SortedDictionary<int, object>();
                rows[cell.Key.Y][cell.Key.X] = cell.Value;
            }
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter w = XmlWriter.Create(file, settings))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("Worksheet", ss);
                w.WriteAttributeString("Name", ss, "Sheet1");
                w.WriteStartElement("Table", ss);
                foreach (KeyValuePair<int, SortedDictionary<int, object>> row in rows)
                {
                    w.WriteStartElement("Row", ss);
                    w.WriteAttributeString("Index", ss, row.Key.ToString(CultureInfo.InvariantCulture));
                    foreach (KeyValuePair<int, object> cell in row.Value)
                    {
                        w.WriteStartElement("Cell", ss);
                        w.WriteAttributeString("Index", ss, cell.Key.ToString(CultureInfo.InvariantCulture));
                        foreach (Rectangle merged in Merged)
                            if (merged.X == cell.Key && merged.Y == row.Key)
                            {
                                w.WriteAttributeString("MergeAcross", ss, (merged.Width - 1).ToString(CultureInfo.InvariantCulture));
                                w.WriteAttributeString("MergeDown", ss, (merged.Height - 1).ToString(CultureInfo.InvariantCulture));
                                break;
                            }
                        string text = Convert.ToString(cell.Value, CultureInfo.InvariantCulture);
                        double number;
                        w.WriteStartElement("Data", ss);
                        w.WriteAttributeString("Type", ss, double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? "Number" : "String");
                        w.WriteString(text);
                        w.WriteEndElement();
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }
    }

    /// <summary>A block of cells of a sheet. A string converts to a detached one-cell range, so that
    /// <c>Cells[row, column] = "text"</c> writes the text into that cell.</summary>
    public class Range
    {
        readonly SheetData sheet;
        readonly int rows, columns, count;
        readonly object value;

        internal Range(SheetData sheet, int row, int column, int rows, int columns, int count)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            this.rows = rows;
            this.columns = columns;
            this.count = count;
        }

        Range(object value)
        {
            this.value = value;
            rows = columns = count = 1;
        }

        public static implicit operator Range(string value)
        {
            return new Range(value);
        }

        public int Row { get; private set; }
        public int Column { get; private set; }

        /// <summary>Cells in the range; for the range given by Rows or Columns, the number of rows or columns.</summary>
        public int Count
        {
            get { return count; }
        }

        public Range Rows
        {
            get { return new Range(sheet, Row, Column, rows, columns, rows); }
        }

        public Range Columns
        {
            get { return new Range(sheet, Row, Column, rows, columns, columns); }
        }

        internal Rectangle Area
        {
            get { return new Rectangle(Column, Row, columns, rows); }
        }

        /// <summary>The cell at (row, column) counted from this range's first cell; indexes may be numbers or numeric strings.</summary>
        public Range this[object row, object column]
        {
            get { return new Range(sheet, Row + Convert.ToInt32(row) - 1, Column + Convert.ToInt32(column) - 1, 1, 1, 1); }
            set { sheet.Set(Row + Convert.ToInt32(row) - 1, Column + Convert.ToInt32(column) - 1, value == null ? null : value.Value2); }
        }

        /// <summary>The value of a one-cell range, or a 1-based object[rows, columns] for a larger one.</summary>
        public object Value2
        {
            get
            {
                if (sheet == null)
                    return value;
                if (rows == 1 && columns == 1)
                    return sheet.Get(Row, Column);
                Array values = Array.CreateInstance(typeof(object), new int[] { rows, columns }, new int[] { 1, 1 });
                for (int r = 0; r < rows; r++)
                    for (int c = 0; c < columns; c++)
                        values.SetValue(sheet.Get(Row + r, Column + c), r + 1, c + 1);
                return values;
            }
        }

        public void Merge(object across)
        {
            if (Convert.ToBoolean(across))
                for (int r = 0; r < rows; r++)
                    sheet.Merged.Add(new Rectangle(Column, Row + r, columns, 1));
            else
                sheet.Merged.Add(Area);
        }

        /// <summary>Makes this range the sheet's selection; the sheet raises SelectionChange when it differs.</summary>
        public void Select()
        {
            sheet.Select(Area);
        }
    }
}
