// Stand-in for Microsoft Excel's COM interop (see Excel.cs): the members that the Office document controls
// (014_AltaBex) and their DSOFramer stand-in use beside the others: a workbook's sheets by number, a sheet's
// used block, the rows and columns of a block, and saving a workbook under another name.
using System;
using System.IO;

namespace Microsoft.Office.Interop.Excel
{
    public partial class Workbook
    {
        /// <summary>Writes the workbook to the file, which becomes its file from then on.</summary>
        public void SaveAs(object Filename)
        {
            FullName = Path.GetFullPath((string)Filename);
            Save();
        }
    }

    public partial class Sheets
    {
        public int Count
        {
            get { return List.Count; }
        }

        /// <summary>The sheet at a 1-based number, or of that name.</summary>
        public object get_Item(object Index)
        {
            string name = Index as string;
            return name == null ? List[Convert.ToInt32(Index) - 1] : List.Find(sheet => sheet.Name == name);
        }
    }

    public partial class Worksheet
    {
        /// <summary>The smallest block that holds every cell with a value; A1 on an empty sheet.</summary>
        public Range UsedRange
        {
            get
            {
                int row1 = int.MaxValue, col1 = int.MaxValue, row2 = 1, col2 = 1;
                lock (Book)
                    foreach (long key in Values.Keys)
                    {
                        int row = (int)(key >> 16), col = (int)(key & 0xFFFF);
                        row1 = Math.Min(row1, row);
                        col1 = Math.Min(col1, col);
                        row2 = Math.Max(row2, row);
                        col2 = Math.Max(col2, col);
                    }
                return row1 == int.MaxValue ? new Range(this, 1, 1, 1, 1) : new Range(this, row1, col1, row2, col2);
            }
        }
    }

    public partial class Range
    {
        /// <summary>What Count counts: the cells, or for the block given by Rows or Columns, its rows or columns.</summary>
        int counted;

        public Range Rows
        {
            get { return new Range(Sheet, Row1, Col1, Row2, Col2) { counted = 1 }; }
        }

        public Range Columns
        {
            get { return new Range(Sheet, Row1, Col1, Row2, Col2) { counted = 2 }; }
        }

        public int Count
        {
            get { return counted == 1 ? Row2 - Row1 + 1 : counted == 2 ? Col2 - Col1 + 1 : (Row2 - Row1 + 1) * (Col2 - Col1 + 1); }
        }
    }
}
