/*
 * Builds Excel reports from the time-series history held by the owning HistoryLine, driving Excel
 * through COM interop. Each variable's rows live in a DataTable of father.ds named "ioName|id".
 * TimeAverage, TimeMax, TimeMin and TimeInstant compute one value over a time range, while the
 * Get*DataTable methods sort rows into equal spans to fill a whole 2-D block at once. The report
 * builders either scan the open sheet for markers and overwrite them, or draw a new workbook from
 * a SimpleReport. xoffset and yoffset are cursors that several methods rewrite, so their values
 * carry over from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
namespace HistoryLines
{
    /// <summary>
    /// Makes the class visible to COM under a fixed GUID with a late-bound dispatch interface, so
    /// the VBScript engine can call its public methods by name.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("0F8C410C-5118-40d5-8A43-7FCF336CD14D")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDispatch)]
    public class ExcelClass
    {

        private Microsoft.Office.Interop.Excel.Range CurRange;
        /// <summary>
        /// One Excel application is started with each ExcelClass. OpenExcel, ExcelExecute,
        /// FindAnchor, PrintCell and PrintCell3 all act on the workbook and sheet that are active
        /// in it.
        /// </summary>
        private Excel.ApplicationClass ExcelApp = new Excel.ApplicationClass();
        /// <summary>
        /// The constructor registers this object with the engine under the name ExcelEngine, which
        /// lets the statements built in ExcelExecute call AVG, MAX, MIN and the other public
        /// members.
        /// </summary>
        private ScriptEngine SE = new ScriptEngine(ScriptLanguage.VBscript);
        /// <summary>
        /// Supplies all report data: the ds DataSet, the Lis variable list, Starttime and Endtime,
        /// and templateconfig.
        /// </summary>
        private HistoryLine father;
        /// <summary>
        /// Receives the row and column of each selection change in ExcelApp_SheetSelectionChange.
        /// </summary>
        private ExcelEdit edit;
        private ExcelEdit2 edit2;

        /// <summary>
        /// Return channel for script calls. ExcelExecute runs "ExcelEngine.TEMP=..." so the script
        /// stores its result here, and the field is read right after. Nothing clears it between
        /// statements.
        /// </summary>
        public object TEMP;

        /// <summary>
        /// xoffset is a row index and yoffset a column index, both 1-based as Excel expects.
        /// PrintCell sets them through FindAnchor, PrintCell2 resets them to 3, and PrintCell3 sets
        /// them to each placeholder cell it handles.
        /// </summary>
        private int xoffset = 0;
        private int yoffset = 0;

        /// <summary>
        /// Registers this instance with the script engine and keeps the data owner. Registration
        /// only passes the reference, so setting father afterwards still works.
        /// </summary>
        public ExcelClass(HistoryLine f)
        {
            SE.AddObject("ExcelEngine",this);
            father = f;
        }


        /// <summary>
        /// Copies the selected cell's row and column into edit and asks it to redraw. Any exception
        /// is swallowed, so a failed redraw leaves the sheet selection unaffected.
        /// </summary>
        private void ExcelApp_SheetSelectionChange(object Sh, Excel.Range Target)
        {
            
            try
            {
                edit.row = Target.Row;
                edit.col = Target.Column;
                edit.reshow();
            }
            catch (Exception ee)
            { 
            }
        }
        /// <summary>
        /// Shows Excel's own file picker, limited to .xls and .xlw files. Returns the full path of
        /// the chosen file, or null when the user cancels or the dialog throws.
        /// </summary>
        public string ExcelDialog()
        {

            try
            {
                Microsoft.Office.Core.FileDialog cfd = ExcelApp.get_FileDialog(Microsoft.Office.Core.MsoFileDialogType.msoFileDialogFilePicker);

                cfd.Filters.Clear();
                cfd.Filters.Add("Excel Files", "*.xls;*.xlw", Type.Missing);
                string NewName = "";
                // Show returns 0 when the dialog is cancelled and non-zero when the action button
                // is pressed.
                if (cfd.Show() != 0)
                {
                    // SelectedItems is 1-based, so Item(1) is the first selected file.
                    NewName = cfd.SelectedItems.Item(1);
                    return NewName;

                }
                else return null;
            }
            catch (Exception ee)
            {
                return null;
            }

        }
        /// <summary>
        /// Opens the workbook at Path in ExcelApp, with every optional argument left as
        /// Type.Missing, and then shows Excel. Failures are swallowed, so the caller cannot tell
        /// whether a workbook was opened.
        /// </summary>
        public void OpenExcel(string Path)
        {
            try
            {
                ExcelApp.Workbooks.Open(Path, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Placed after Open inside the try, so Excel becomes visible only when the open
                // succeeds.
                ExcelApp.Visible = true;
            }
            catch (Exception ee)
            {
            }
        }
        /// <summary>
        /// Writes value into the active sheet of ExcelApp at a 1-based row and column. Errors
        /// appear in a message box instead of being thrown, so the report loops in PrintCell carry
        /// on past a failed cell.
        /// </summary>
        public void SetCell(int row, int col, object value)
        {
            try
            {
                ExcelApp.Cells[row, col] = value;
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Returns a count by (Lis.Count+1) array. Column 0 holds a bracketed start-time label for
        /// each span, and column j+1 holds the mean of variable j's values within that span. Rows
        /// are read with the time in column 0 and the value in column 1, in a single forward pass
        /// that relies on the rows being sorted by time. Spans with no rows stay null, which Excel
        /// shows as empty cells.
        /// </summary>
        public object[,] GetAverageDataTable(DateTime start, double spanHours, int count)
        {
            object[,] result = new object[count, father.Lis.Count + 1];
            for (int i = 0; i < count; i++)
            {
                DateTime time = start.AddHours(spanHours * i);
                // The label uses DateTime.ToString, so its text follows the current culture.
                result[i, 0] = "[" + time.ToString() + "]";
            }
            // Output column for the current variable. It is incremented before the try, so it
            // always equals j+1 even when an earlier variable failed.
            int hasnumbers = 0;
            for (int j = 0; j < father.Lis.Count; j++)
            {
                hasnumbers++;
                try
                {
                    // When no table has the matching name, dt stays an empty table, the row loop
                    // does nothing, and the whole column stays null.
                    DataTable dt = new DataTable();
                    foreach (DataTable d in father.ds.Tables)
                    {
                        // Tables are matched by the key "ioName|id" built from the Lis entry.
                        if (d.TableName == father.Lis[j].ioName + "|" + father.Lis[j].id.ToString())
                        {
                            dt = d;
                            break;
                        }
                    }
                    bool hasdata = false;
                    // rewindex is the current span, fen the running sum and fencount the number of
                    // values in it. The first span is [start, start+spanHours].
                    int rewindex = 0;
                    double fen = 0;
                    int fencount = 0;
                    DateTime tst = start.AddHours(spanHours * rewindex);
                    DateTime ted = start.AddHours(spanHours * (rewindex + 1));
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Rows before start are marked as placed at once, so the while loop skips
                        // them.
                        bool placed = (DateTime)dr[0] < start;
                        while (!placed)
                        {
                            // Both ends are inclusive, so a row exactly on a boundary goes into
                            // the current span. Example: start 0:00, span 1h, rows 0:30=2, 1:00=4
                            // and 1:30=6. The first two rows fall in span 0, which gets 3. Row
                            // 1:30 flushes that value and jumps to span 1, which gets 6.
                            if ((DateTime)dr[0] >= tst && (DateTime)dr[0] <= ted)
                            {
                                fen += Convert.ToDouble(dr[1]);
                                hasdata = true;
                                fencount++;
                                placed = true;
                            }
                            else
                            {
                                // Flushes the finished span's average before moving on. A span
                                // with no values is left null instead of getting 0/0.
                                if (hasdata)
                                    result[rewindex, hasnumbers] = fen / fencount;
                                hasdata = false;
                                fencount = 0;
                                fen = 0;
                                // Jumps straight to the span that contains the row, truncating
                                // toward zero. For example, 3.7 hours after start with 1.5-hour
                                // spans gives index 2. The loop then runs again and places the row
                                // in that span.
                                rewindex = (int)(((DateTime)dr[0] - start).TotalHours / spanHours);
                                // The row lies past the last span. The inner break leaves placed
                                // false, and the check below ends the row loop, because later rows
                                // in sorted order are also past the end.
                                if (rewindex >= count)
                                    break;
                                tst = start.AddHours(spanHours * rewindex);
                                ted = start.AddHours(spanHours * (rewindex + 1));
                            }
                        }
                        if (!placed)
                            break;
                    }

                    // Flushes the last open span after the rows run out.
                    if (hasdata)
                        result[rewindex, hasnumbers] = fen / fencount;
                }
                catch (Exception ee)
                {
                }


            }

            return result;
        }

        /// <summary>
        /// Same span walk as GetAverageDataTable, but each span keeps its largest value. fen starts
        /// at double.MinValue, the most negative double, so the first value in a span always
        /// replaces it.
        /// </summary>
        public object[,] GetMaxDataTable(DateTime start, double spanHours, int count)
        {
            object[,] result = new object[count, father.Lis.Count + 1];
            for (int i = 0; i < count; i++)
            {
                DateTime time = start.AddHours(spanHours * i);
                result[i, 0] = "[" + time.ToString() + "]";
            }
            int hasnumbers = 0;
            for (int j = 0; j < father.Lis.Count; j++)
            {
                hasnumbers++;
                try
                {
                    DataTable dt = new DataTable();
                    foreach (DataTable d in father.ds.Tables)
                    {
                        if (d.TableName == father.Lis[j].ioName + "|" + father.Lis[j].id.ToString())
                        {
                            dt = d;
                            break;
                        }
                    }
                    bool hasdata = false;
                    int rewindex = 0;
                    double fen = double.MinValue;
                    DateTime tst = start.AddHours(spanHours * rewindex);
                    DateTime ted = start.AddHours(spanHours * (rewindex + 1));
                    foreach (DataRow dr in dt.Rows)
                    {
                        bool placed = (DateTime)dr[0] < start;
                        while (!placed)
                        {
                            if ((DateTime)dr[0] >= tst && (DateTime)dr[0] <= ted)
                            {
                                fen = Convert.ToDouble(dr[1]) > fen ? Convert.ToDouble(dr[1]) : fen;
                                hasdata = true;
                                placed = true;
                            }
                            else
                            {
                                if (hasdata)
                                    result[rewindex, hasnumbers] = fen;
                                hasdata = false;
                                // Resets to the lowest possible value so the next span starts its
                                // own maximum.
                                fen = double.MinValue;
                                rewindex = (int)(((DateTime)dr[0] - start).TotalHours / spanHours);
                                if (rewindex >= count)
                                    break;
                                tst = start.AddHours(spanHours * rewindex);
                                ted = start.AddHours(spanHours * (rewindex + 1));
                            }
                        }
                        if (!placed)
                            break;
                    }

                    if (hasdata)
                        result[rewindex, hasnumbers] = fen;
                }
                catch (Exception ee)
                {
                }


            }

            return result;
        }

        /// <summary>
        /// Same span walk as GetAverageDataTable, but each span keeps its smallest value. fen
        /// starts at double.MaxValue so the first value always replaces it.
        /// </summary>
        public object[,] GetMinDataTable(DateTime start, double spanHours, int count)
        {
            object[,] result = new object[count, father.Lis.Count + 1];
            for (int i = 0; i < count; i++)
            {
                DateTime time = start.AddHours(spanHours * i);
                result[i, 0] = "[" + time.ToString() + "]";
            }
            int hasnumbers = 0;
            for (int j = 0; j < father.Lis.Count; j++)
            {
                hasnumbers++;
                try
                {
                    DataTable dt = new DataTable();
                    foreach (DataTable d in father.ds.Tables)
                    {
                        if (d.TableName == father.Lis[j].ioName + "|" + father.Lis[j].id.ToString())
                        {
                            dt = d;
                            break;
                        }
                    }
                    bool hasdata = false;
                    int rewindex = 0;
                    double fen = double.MaxValue;
                    DateTime tst = start.AddHours(spanHours * rewindex);
                    DateTime ted = start.AddHours(spanHours * (rewindex + 1));
                    foreach (DataRow dr in dt.Rows)
                    {
                        bool placed = (DateTime)dr[0] < start;
                        while (!placed)
                        {
                            if ((DateTime)dr[0] >= tst && (DateTime)dr[0] <= ted)
                            {
                                fen = Convert.ToDouble(dr[1]) < fen ? Convert.ToDouble(dr[1]) : fen;
                                hasdata = true;
                                placed = true;
                            }
                            else
                            {

                                if (hasdata)
                                    result[rewindex, hasnumbers] = fen;
                                hasdata = false;
                                // Resets to the highest possible value so the next span starts its
                                // own minimum.
                                fen = double.MaxValue;
                                rewindex = (int)(((DateTime)dr[0] - start).TotalHours / spanHours);
                                if (rewindex >= count)
                                    break;
                                tst = start.AddHours(spanHours * rewindex);
                                ted = start.AddHours(spanHours * (rewindex + 1));
                            }
                        }
                        if (!placed)
                            break;
                    }

                    if (hasdata)
                        result[rewindex, hasnumbers] = fen;
                }
                catch (Exception ee)
                {
                }


            }

            return result;
        }

        /// <summary>
        /// Same span walk as GetAverageDataTable, but each span keeps only the first value it
        /// receives, which is the earliest row when rows are sorted by time.
        /// </summary>
        public object[,] GetInstantDataTable(DateTime start, double spanHours, int count)
        {
            object[,] result = new object[count, father.Lis.Count + 1];
            for (int i = 0; i < count; i++)
            {
                DateTime time = start.AddHours(spanHours * i);
                result[i, 0] = "[" + time.ToString() + "]";
            }
            int hasnumbers = 0;
            for (int j = 0; j < father.Lis.Count; j++)
            {
                hasnumbers++;
                try
                {
                    DataTable dt = new DataTable();
                    foreach (DataTable d in father.ds.Tables)
                    {
                        if (d.TableName == father.Lis[j].ioName + "|" + father.Lis[j].id.ToString())
                        {
                            dt = d;
                            break;
                        }
                    }
                    bool hasdata = false;
                    int rewindex = 0;
                    double save = 0;
                    bool issave = false;
                    DateTime tst = start.AddHours(spanHours * rewindex);
                    DateTime ted = start.AddHours(spanHours * (rewindex + 1));
                    foreach (DataRow dr in dt.Rows)
                    {
                        bool placed = (DateTime)dr[0] < start;
                        while (!placed)
                        {
                            if ((DateTime)dr[0] >= tst && (DateTime)dr[0] <= ted)
                            {
                                // issave locks the span's value after its first row. Later rows in
                                // the same span are only marked as placed.
                                if (!issave)
                                {
                                    save = Convert.ToDouble(dr[1]);
                                    issave = true;
                                    hasdata = true;
                                }
                                placed = true;
                            }
                            else
                            {
                                if (hasdata)
                                    result[rewindex, hasnumbers] = save;
                                hasdata = false;
                                // Clears the lock so the next span can take its own first value.
                                issave = false;
                                save = 0;
                                rewindex = (int)(((DateTime)dr[0] - start).TotalHours / spanHours);
                                if (rewindex >= count)
                                    break;
                                tst = start.AddHours(spanHours * rewindex);
                                ted = start.AddHours(spanHours * (rewindex + 1));
                            }
                        }
                        if (!placed)
                            break;
                    }

                    if (hasdata)
                        result[rewindex, hasnumbers] = save;
                }

                catch (Exception ee)
                {
                }




            }

            return result;
        }

        /// <summary>
        /// Returns the mean of column "Var" over the rows of table Name whose "DateTime" column
        /// lies in [Start, End], both ends inclusive. The result is a string because it is written
        /// to cells and returned to scripts. It is "" when no rows match or anything throws, which
        /// gives an empty cell.
        /// </summary>
        public string TimeAverage(DateTime Start, DateTime End, string Name)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (DataTable d in father.ds.Tables)
                {
                    if (d.TableName == Name)
                    {
                        dt = d;
                        // Stops at the first table with this name. TimeInstant, TimeMax and
                        // TimeMin keep scanning and use the last one.
                        break;
                    }
                }
                DataRow[] dr;
                // The bounds go into the filter as #...# date literals built with
                // DateTime.ToString.
                dr = dt.Select("DateTime>=#" + Start.ToString() + "# AND DateTime<=#" + End.ToString() + "#");
                List<double> res = new List<double>();
                foreach (DataRow d in dr)
                {
                    if (d["Var"].ToString() != null)
                        res.Add(Convert.ToDouble(d["Var"]));
                }
                // An empty range returns "" instead of dividing 0 by 0.
                if (res.Count == 0)
                    return "";
                double ss = 0;
                for (int j = 0; j < res.Count; j++)
                {
                    ss += res[j];
                }
                return (ss / res.Count).ToString();
            }
            catch (Exception ee)
            {
                return "";
            }
        }



        /// <summary>
        /// Returns the "Var" value of the last row that Select gives back within [Start, End], with
        /// two decimals ("F2"). The result is "" when there are no rows or on any error.
        /// </summary>
        public string TimeInstant(DateTime Start, DateTime End, string Name)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (DataTable d in father.ds.Tables)
                {
                    if (d.TableName == Name)
                        dt = d;
                }
                DataRow[] dr;
                dr = dt.Select("DateTime>=#" + Start.ToString() + "# AND DateTime<=#" + End.ToString() + "#");
                if (dr.Length > 0)
                {
                    return Convert.ToDouble(dr[dr.Length - 1]["Var"]).ToString("F2");
                }
                else
                    return "";
            }
            catch (Exception ee)
            {
                return "";
            }
        }
        /// <summary>
        /// Script-facing version of TimeAverage that takes dash-separated strings, where the number
        /// of parts decides which fields come from the text and which from today. "h" gives today
        /// at hour h, "d-h" the current year and month, "M-d-h" the current year, and "y-M-d-h" is
        /// fully given. Example: "3-14" is day 3 of the current month at 14:00. Minutes and seconds
        /// are always zero.
        /// </summary>
        public string AVG(string Start, string End, string name)
        {
            // Any other number of parts leaves the bound at the current time, seconds included.
            DateTime start = DateTime.Now;
            string[] arr = Start.Split('-');
            if (arr.Length == 1)
            {
                // There is no try here, so non-numeric text or an impossible date, such as hour 25
                // or day 31 in a 30-day month, throws to the caller.
                start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(Start), 0, 0);
            }
            else if (arr.Length == 2)
            {
                start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), 0, 0);
            }
            else if (arr.Length == 3)
            {
                start = new DateTime(DateTime.Now.Year, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), 0, 0);
            }
            else if (arr.Length == 4)
            {
                start = new DateTime(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]), 0, 0);
            }


            // End is parsed by the same rules as Start.
            DateTime end = DateTime.Now;
            arr = End.Split('-');
            if (arr.Length == 1)
            {
                end = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(End), 0, 0);
            }
            else if (arr.Length == 2)
            {
                end = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), 0, 0);
            }
            else if (arr.Length == 3)
            {
                end = new DateTime(DateTime.Now.Year, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), 0, 0);
            }
            else if (arr.Length == 4)
            {
                end = new DateTime(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]), 0, 0);
            }
            return TimeAverage(start, end, name);
        }

        /// <summary>
        /// Gives scripts the current local time.
        /// </summary>
        public DateTime GetNow()
        {
            return DateTime.Now;
        }


        /// <summary>
        /// Same lookup and filter as TimeAverage, returning the largest "Var" value as a string, or
        /// "" for an empty range or on error. It sorts the list and takes the last element.
        /// </summary>
        public string TimeMax(DateTime Start, DateTime End, string Name)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (DataTable d in father.ds.Tables)
                {
                    if (d.TableName == Name)
                        dt = d;
                }
                DataRow[] dr;
                dr = dt.Select("DateTime>=#" + Start.ToString() + "# AND DateTime<=#" + End.ToString() + "#");
                List<double> res = new List<double>();
                foreach (DataRow d in dr)
                {
                    if (d["Var"].ToString() != null)
                        res.Add(Convert.ToDouble(d["Var"]));
                }
                if (res.Count == 0)
                    return "";
                res.Sort();
                return res[res.Count - 1].ToString();
            }
            catch (Exception ee)
            {
                return "";
            }

        }

        /// <summary>
        /// Same date-string rules as AVG, followed by TimeMax.
        /// </summary>
        public string MAX(string Start, string End, string name)
        {
            DateTime start = DateTime.Now;
            string[] arr = Start.Split('-');
            if (arr.Length == 1)
            {
                start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(Start), 0, 0);
            }
            else if (arr.Length == 2)
            {
                start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), 0, 0);
            }
            else if (arr.Length == 3)
            {
                start = new DateTime(DateTime.Now.Year, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), 0, 0);
            }
            else if (arr.Length == 4)
            {
                start = new DateTime(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]), 0, 0);
            }


            DateTime end = DateTime.Now;
            arr = End.Split('-');
            if (arr.Length == 1)
            {
                end = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(End), 0, 0);
            }
            else if (arr.Length == 2)
            {
                end = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), 0, 0);
            }
            else if (arr.Length == 3)
            {
                end = new DateTime(DateTime.Now.Year, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), 0, 0);
            }
            else if (arr.Length == 4)
            {
                end = new DateTime(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]), 0, 0);
            }
            return TimeMax(start, end, name);
        }


        /// <summary>
        /// Same lookup and filter as TimeAverage, returning the smallest "Var" value as a string,
        /// or "" for an empty range or on error. It sorts the list and takes the first element.
        /// </summary>
        public string TimeMin(DateTime Start, DateTime End, string Name)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (DataTable d in father.ds.Tables)
                {
                    if (d.TableName == Name)
                        dt = d;
                }
                DataRow[] dr;
                dr = dt.Select("DateTime>=#" + Start.ToString() + "# AND DateTime<=#" + End.ToString() + "#");
                List<double> res = new List<double>();
                foreach (DataRow d in dr)
                {
                    if (d["Var"].ToString() != null)
                        res.Add(Convert.ToDouble(d["Var"]));
                }
                if (res.Count == 0)
                    return "";
                res.Sort();
                return res[0].ToString();
            }
            catch (Exception ee)
            {
                return "";
            }

        }

        /// <summary>
        /// Same date-string rules as AVG, followed by TimeMin.
        /// </summary>
        public string MIN(string Start, string End, string name)
        {
            DateTime start = DateTime.Now;
            string[] arr = Start.Split('-');
            if (arr.Length == 1)
            {
                start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(Start), 0, 0);
            }
            else if (arr.Length == 2)
            {
                start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), 0, 0);
            }
            else if (arr.Length == 3)
            {
                start = new DateTime(DateTime.Now.Year, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), 0, 0);
            }
            else if (arr.Length == 4)
            {
                start = new DateTime(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]), 0, 0);
            }


            DateTime end = DateTime.Now;
            arr = End.Split('-');
            if (arr.Length == 1)
            {
                end = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(End), 0, 0);
            }
            else if (arr.Length == 2)
            {
                end = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), 0, 0);
            }
            else if (arr.Length == 3)
            {
                end = new DateTime(DateTime.Now.Year, Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), 0, 0);
            }
            else if (arr.Length == 4)
            {
                end = new DateTime(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]), 0, 0);
            }
            return TimeMin(start, end, name);
        }

        /// <summary>
        /// Evaluates formula cells in the active sheet. Every cell whose text contains "#=" becomes
        /// a VBScript statement on ExcelEngine, and the cell is overwritten with the numeric result
        /// or cleared.
        /// </summary>
        public void ExcelExecute()
        {

            Excel.Range range;

            // Reads A1:CV200 (CV is column 100) in one COM call. Value2 on a multi-cell range
            // gives a 1-based object[,], with null for empty cells.
            range = ExcelApp.get_Range("A1", "CV200");
            object[,] array = (object[,])range.Value2;
            // The loops visit rows 1 to 199 and columns 1 to 99.
            for (int i = 1; i < 200; i++)
            {
                //更改Excel数据
                for (int j = 1; j < 100; j++)
                {
                    if (array[i, j] == null)
                        continue;
                    String s = array[i, j].ToString();
                    // Each "#=" becomes "ExcelEngine.", and the whole line becomes an assignment
                    // to TEMP. Example: #=MAX("1-8","1-20","P|2") runs as
                    // ExcelEngine.TEMP=ExcelEngine.MAX("1-8","1-20","P|2").
                    if (s.Contains("#="))
                    {
                        String functionString = array[i, j].ToString();
                        String p = "ExcelEngine.TEMP=" + functionString.Replace("#=", "ExcelEngine.");
                        SE.ExecuteStatement(p);
                        // The statistics methods return "" when they have no data, so such a
                        // formula clears its cell instead of failing to convert.
                        if (TEMP == null || TEMP.ToString() == "")
                        {
                            ExcelApp.Cells[i, j] = "";
                            continue;
                        }
                        double result2 = Convert.ToDouble(TEMP);
                        ExcelApp.Cells[i, j] = result2;
                    }


                }
            }


        }

        /// <summary>
        /// Finds the cell whose text is exactly "DATA". The scan goes row by row and keeps going
        /// after a match, so the last match wins. With no match, row and col keep the values passed
        /// in.
        /// </summary>
        public void FindAnchor(ref int row, ref int col)
        {
            Excel.Range range;

            range = ExcelApp.get_Range("A1", "CV200");
            object[,] array = (object[,])range.Value2;
            for (int i = 1; i < 200; i++)
            {
                for (int j = 1; j < 100; j++)
                {
                    if (array[i, j] == null)
                        continue;
                    String s = array[i, j].ToString();
                    if (s == "DATA")
                    {
                        row = i;
                        col = j;
                    }

                }
            }
        }

        /// <summary>
        /// Same scan as the overload above, but it matches any cell whose text contains mark, again
        /// keeping the last match.
        /// </summary>
        public void FindAnchor(ref int row, ref int col, String mark)
        {
            Excel.Range range;

            range = ExcelApp.get_Range("A1", "CV200");
            object[,] array = (object[,])range.Value2;
            for (int i = 1; i < 200; i++)
            {
                for (int j = 1; j < 100; j++)
                {
                    if (array[i, j] == null)
                        continue;
                    String s = array[i, j].ToString();
                    if (s.Contains(mark))
                    {
                        row = i;
                        col = j;
                    }

                }
            }
        }

        /// <summary>
        /// Fills a report into the active sheet below its "DATA" anchor. It splits Starttime to
        /// Endtime into periods according to templateconfig[filename] and writes one statistic per
        /// variable and period. type chooses the unit (0 hour, 1 day, 2 month), jiange the step in
        /// that unit, and tongji the statistic.
        /// </summary>
        public void PrintCell(string filename)//生成报表
        {
            List<DateTime> TimeList = new List<DateTime>();
            DateTime s = father.Starttime;
            DateTime e = father.Endtime;
            if (father.templateconfig[filename].type == 0)//小时报表
            {
                // Cuts both bounds down to the whole hour. Example: 8:40 to 13:10 with jiange 2
                // gives boundaries 8, 10, 12 and the appended 13, so the periods are 8~10, 10~12
                // and 12~13.
                s = new DateTime(father.Starttime.Year, father.Starttime.Month, father.Starttime.Day, father.Starttime.Hour, 0, 0);
                e = new DateTime(father.Endtime.Year, father.Endtime.Month, father.Endtime.Day, father.Endtime.Hour, 0, 0);
                // jiange must be positive, or the loop never advances. A type outside 0 to 2
                // leaves TimeList empty, so only the header row is written.
                for (DateTime i = s; i < e; i = i.AddHours(father.templateconfig[filename].jiange))
                {
                    TimeList.Add(i);
                }
                // Appending the end boundary keeps a final, shorter period.
                TimeList.Add(e);

            }
            else if (father.templateconfig[filename].type == 1)//按天报表
            {
                s = new DateTime(father.Starttime.Year, father.Starttime.Month, father.Starttime.Day, 0, 0, 0);
                e = new DateTime(father.Endtime.Year, father.Endtime.Month, father.Endtime.Day, 0, 0, 0);
                for (DateTime i = s; i < e; i = i.AddDays(father.templateconfig[filename].jiange))
                {
                    TimeList.Add(i);
                }
                TimeList.Add(e);
            }
            else if (father.templateconfig[filename].type == 2)//按月报表
            {
                s = new DateTime(father.Starttime.Year, father.Starttime.Month, 1, 0, 0, 0);
                e = new DateTime(father.Endtime.Year, father.Endtime.Month, 1, 0, 0, 0);
                for (DateTime i = s; i < e; i = i.AddMonths(father.templateconfig[filename].jiange))
                {
                    TimeList.Add(i);
                }
                TimeList.Add(e);
            }
            // The anchor's row and column become the cursor. With no "DATA" cell, whatever values
            // xoffset and yoffset already held are used.
            FindAnchor(ref xoffset, ref yoffset);
            // tt keeps the anchor column, so each data row starts again from it.
            int tt = yoffset;
            xoffset++;
            // The header row is the row right below the anchor: the period label at the anchor
            // column and the variable names to its right.
            SetCell(xoffset, yoffset, "时段");
            for (int i = 0; i < father.Lis.Count; i++)
            {
                yoffset++;
                SetCell(xoffset, yoffset, father.Lis[i].ioName);
            }
            // This extra step leaves one blank row between the header and the first data row.
            xoffset++;
            for (int i = 0; i < TimeList.Count - 1; i++)
            {
                xoffset++;
                yoffset = tt;
                String ss = "";
                // Labels show only the hour, day or month numbers, such as "8~10", so periods that
                // cross midnight or a month end read as wrapped numbers.
                if (father.templateconfig[filename].type == 0)
                    ss = TimeList[i].Hour.ToString() + "~" + TimeList[i + 1].Hour.ToString();
                else if (father.templateconfig[filename].type == 1)
                    ss = TimeList[i].Day.ToString() + "~" + TimeList[i + 1].Day.ToString();
                else if (father.templateconfig[filename].type == 2)
                    ss = TimeList[i].Month.ToString() + "~" + TimeList[i + 1].Month.ToString();
                SetCell(xoffset, yoffset, ss);
                for (int j = 0; j < father.Lis.Count; j++)
                {
                    yoffset++;
                    // tongji 0, 1 and 2 choose average, maximum and minimum. Any other value
                    // writes no data cells. The values arrive as strings, so Excel receives them
                    // as text.
                    if (father.templateconfig[filename].tongji == 0)
                        SetCell(xoffset, yoffset, TimeAverage(TimeList[i], TimeList[i + 1], father.Lis[j].ioName + "|" + father.Lis[j].id.ToString()));
                    if (father.templateconfig[filename].tongji == 1)
                        SetCell(xoffset, yoffset, TimeMax(TimeList[i], TimeList[i + 1], father.Lis[j].ioName + "|" + father.Lis[j].id.ToString()));
                    if (father.templateconfig[filename].tongji == 2)
                        SetCell(xoffset, yoffset, TimeMin(TimeList[i], TimeList[i + 1], father.Lis[j].ioName + "|" + father.Lis[j].id.ToString()));
                }
            }

        }


        /// <summary>
        /// Draws a new report in a new, hidden Excel instance from reportdata. It lays out a framed
        /// area with a title, an optional sign box, start time and span lines, an optional print
        /// time, a header of variable names, a data block, and optional average, maximum and
        /// minimum rows. The grid is always at least 7 variable columns wide. The instance is shown
        /// only at the end.
        /// </summary>
        public void PrintCell2(string filename, SimpleReport reportdata)//生成报表
        {
            Excel.ApplicationClass exc = new Excel.ApplicationClass();
            exc.Visible = false;
            exc.Workbooks.Add(Missing.Value);
            Excel.Worksheet sheet = (Excel.Worksheet)exc.ActiveSheet;
            Excel.Range range = null;
            List<int> tl = new List<int>();
            DateTime s = father.Starttime;
            DateTime e = father.Endtime;
            int i = 0;
            // Counts the span boundaries. From 8:00 to 12:00 with a 1.5-hour span, t takes 8, 9.5
            // and 11, giving entries 0, 1 and 2, and the final add makes tl.Count 4, so there are
            // 3 data rows. TimeSpan_Hour must be positive, or the loop never ends.
            for (DateTime t = s; t < e; t = t.AddHours(Convert.ToSingle(reportdata.TimeSpan_Hour)))
            {
                tl.Add(i++);
            }
            // tl[k] equals k, so tl.Count is one more than the number of data rows.
            tl.Add(i++);
            #region 格式
            //边距
            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 1]);
            // Setting width or height through one cell changes its whole column and row. This
            // makes column A and row 1 a thin margin.
            range.ColumnWidth = 0.2;
            range.RowHeight = 1.5;

            range = sheet.get_Range(sheet.Cells[2, 2], sheet.Cells[2, 2]);
            range.ColumnWidth = 2;
            range.RowHeight = 15;
            //备用
            range = sheet.get_Range(sheet.Cells[13 + tl.Count, (father.Lis.Count < 7 ? 7 : father.Lis.Count) + 4], sheet.Cells[13 + tl.Count, (father.Lis.Count < 7 ? 7 : father.Lis.Count) + 4]);
            range.ColumnWidth =2;
            range.RowHeight = 15;

            // Medium border around the whole frame, from B2 to that corner.
            range = sheet.get_Range(sheet.Cells[2, 2], sheet.Cells[13 + tl.Count, (father.Lis.Count < 7 ? 7 : father.Lis.Count) + 4]);
            range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlMedium;//底线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlMedium;//顶线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlMedium;//左线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlMedium;//右线-实线

            #endregion
            // Layout starts at row 3, column 3, whatever these fields held before.
            xoffset = 3;
            yoffset = 3;

            // The title is merged across rows 3 to 5, from column 4 to column max(Lis.Count,7)+2,
            // centered, bold and 20 point.
            range = sheet.get_Range(sheet.Cells[xoffset, yoffset + 1], sheet.Cells[xoffset + 2, (father.Lis.Count < 7 ? 7 : father.Lis.Count) + 2]);//报表标题
            range.Merge(Missing.Value);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            range.Font.Bold = true;
            range.Font.Size = 20;
            range.Value2 = reportdata.Title;


            // The sign box sits at column 12 (yoffset+9): a bordered caption cell in row 3 over a
            // merged box in rows 4 and 5. It moves every later row down by one.
            if (reportdata.HasSignBox)  //在标题右侧画出签字框
            {
                sheet.Cells[xoffset, yoffset + 9] = reportdata.SignTitle;
                range = sheet.get_Range(sheet.Cells[xoffset, yoffset + 9], sheet.Cells[xoffset, yoffset + 9]);
                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线

                range = sheet.get_Range(sheet.Cells[xoffset + 1, yoffset + 9], sheet.Cells[xoffset + 2, yoffset + 9]);
                range.Merge(Missing.Value);
                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线

                xoffset++;
            }

            // Moves the cursor past the three title rows plus one. Without a sign box, row 3
            // becomes row 6.
            xoffset += 2;
            xoffset++;

            // Start-time label at column 3, with the value merged over columns 4 and 5.
            sheet.Cells[xoffset, yoffset] = "起始时间";//添加起始时间
            range = sheet.get_Range(sheet.Cells[xoffset, yoffset + 1], sheet.Cells[xoffset, yoffset + 2]);
            range.Merge(Missing.Value);
            range.Value2 = s.ToString();

            //时段间隔
            range = sheet.get_Range(sheet.Cells[xoffset + 2, yoffset + 1], sheet.Cells[xoffset + 2, yoffset + 2]);
            // The span text always goes two rows below the start time, whether or not a print time
            // is shown.
            range.Merge(Missing.Value);
            range.Value2 = "时段间隔" + reportdata.TimeSpan_Hour+"小时";

            //打印时间
            xoffset++;
            // The print time goes on the row right below the start time, and the cursor then moves
            // one more row.
            if (reportdata.ShowPrintTime)
            {
                sheet.Cells[xoffset, yoffset] = "打印时间:";
                range = sheet.get_Range(sheet.Cells[xoffset, yoffset + 1], sheet.Cells[xoffset, yoffset + 2]);
                range.Merge(Missing.Value);
                range.Value2 = DateTime.Now.ToString();

                xoffset++;
            }

            // tt keeps column 3, where the period labels of the data block go.
            int tt = yoffset;
            xoffset++;
            sheet.Cells[xoffset, yoffset] = "时段";
            range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
            range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线

            // Thin border around the label column below the header, tl.Count rows tall.
            range = sheet.get_Range(sheet.Cells[xoffset + 1, yoffset], sheet.Cells[xoffset + tl.Count, yoffset]);

            range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
            range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线

            // Variable names run across the header row from column 4 in Lis order, which matches
            // the column order of the data table.
            for (i = 0; i < father.Lis.Count; i++)
            {
                yoffset++;
                sheet.Cells[xoffset, yoffset] = father.Lis[i].ioName;
            }
            yoffset = tt;
            // Borders are drawn for max(Lis.Count,7) columns, so a short variable list still shows
            // a 7-column grid.
            for (i = 0; i < (father.Lis.Count < 7 ? 7 : father.Lis.Count); i++)
            {
                yoffset++;
                range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线

                range = sheet.get_Range(sheet.Cells[xoffset + 1, yoffset], sheet.Cells[xoffset + tl.Count, yoffset]);

                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
            }
            object[,] table;
            // DataType 0 to 3 chooses average, maximum, minimum or first value per span, and any
            // other value falls back to average. Each builder gets tl.Count-1 spans starting at s.
            if(reportdata.DataType==0)//平均值
                table = GetAverageDataTable(s, Convert.ToDouble(reportdata.TimeSpan_Hour), tl.Count - 1);
            else if (reportdata.DataType == 1)//最大值
                table = GetMaxDataTable(s, Convert.ToDouble(reportdata.TimeSpan_Hour), tl.Count - 1);
            else if (reportdata.DataType == 2)//最小值
                table = GetMinDataTable(s, Convert.ToDouble(reportdata.TimeSpan_Hour), tl.Count - 1);
            else if (reportdata.DataType == 3)//即时值
                table = GetInstantDataTable(s, Convert.ToDouble(reportdata.TimeSpan_Hour), tl.Count - 1);
            else
                table = GetAverageDataTable(s, Convert.ToDouble(reportdata.TimeSpan_Hour), tl.Count - 1);
            // Moves the cursor to the last data row. The block starts on the row right after the
            // header.
            xoffset += tl.Count - 1;
            range = sheet.get_Range(sheet.Cells[xoffset - (tl.Count - 1) + 1, tt], sheet.Cells[xoffset, tt]);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            // The target is Lis.Count+1 columns wide to match the array, so one Value2 assignment
            // writes the whole block in a single COM call. Null entries become empty cells.
            range = sheet.get_Range(sheet.Cells[xoffset - (tl.Count - 1) + 1, tt], sheet.Cells[xoffset, tt + father.Lis.Count]);
            range.Value2 = table;
            //标尾处...
            xoffset++;
            // Summary rows start after one blank row. Each one computes its statistic over the
            // whole range from s to e with the Time* methods, not from the span table.
            if (reportdata.StatAvg)
            {
                xoffset++;
                yoffset = tt;
                sheet.Cells[xoffset, yoffset] = "平均值";
                range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
                for (i = 0; i < father.Lis.Count; i++)
                {
                    yoffset++;
                    // Writes the average of each variable over the whole report period.
                    sheet.Cells[xoffset, yoffset] = TimeAverage(s, e, father.Lis[i].ioName + "|" + father.Lis[i].id.ToString());
                }
                yoffset = tt;
                for (i = 0; i < (father.Lis.Count < 7 ? 7 : father.Lis.Count); i++)
                {
                    yoffset++;
                    range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                    range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
                }
            }

            // Maximum row, laid out the same way as the average row.
            if (reportdata.StatMax)
            {
                xoffset++;
                yoffset = tt;
                sheet.Cells[xoffset, yoffset] = "最大值";
                range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
                for (i = 0; i < father.Lis.Count; i++)
                {
                    yoffset++;
                    sheet.Cells[xoffset, yoffset] = TimeMax(s, e, father.Lis[i].ioName + "|" + father.Lis[i].id.ToString());
                }
                yoffset = tt;
                for (i = 0; i < (father.Lis.Count < 7 ? 7 : father.Lis.Count); i++)
                {
                    yoffset++;
                    range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                    range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
                }
            }
            // Minimum row, laid out the same way as the average row.
            if (reportdata.StatMin)
            {
                xoffset++;
                yoffset = tt;
                sheet.Cells[xoffset, yoffset] = "最小值";
                range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
                for (i = 0; i < father.Lis.Count; i++)
                {
                    yoffset++;
                    sheet.Cells[xoffset, yoffset] = TimeMin(s, e, father.Lis[i].ioName + "|" + father.Lis[i].id.ToString());
                }
                yoffset = tt;
                for (i = 0; i < (father.Lis.Count < 7 ? 7 : father.Lis.Count); i++)
                {
                    yoffset++;
                    range = sheet.get_Range(sheet.Cells[xoffset, yoffset], sheet.Cells[xoffset, yoffset]);
                    range.Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThin;//底线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThin;//顶线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThin;//左线-实线
                    range.Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThin;//右线-实线
                }
            }

            // The new Excel instance is not stored in any field, so the finished report stays only
            // in that visible window.
            exc.Visible = true;
        }



        /// <summary>
        /// Fills the placeholders of a template already open in ExcelApp. "#PRINTTIME#" gets the
        /// current time, "#T#a-b" the start of span b, "#D#a-b" the statistic for variable a in
        /// span b, and "#VARNAME#a" the name of variable a. Indexes are 0-based, and spans use
        /// reportdata.TimeSpan_Hour from father.Starttime.
        /// </summary>
        public void PrintCell3(string filename, SimpleReport reportdata)//生成报表
        {
            // exc is only another name for ExcelApp, so every write goes to its active sheet.
            Excel.ApplicationClass exc = ExcelApp;
            Excel.Range range = null;
            List<int> tl = new List<int>();
            DateTime s = father.Starttime;
            DateTime e = father.Endtime;
            int i = 0;
            // Same boundary count as in PrintCell2. tl[k] equals k, so a span index b must leave
            // b+1 below tl.Count.
            for (DateTime t = s; t < e; t = t.AddHours(Convert.ToSingle(reportdata.TimeSpan_Hour)))
            {
                tl.Add(i++);
            }
            tl.Add(i++);

            // Reads the template once and scans rows 1 to 199 and columns 1 to 99. Writes go to
            // the sheet and not to this array, so the array keeps the original placeholder text.
            Excel.Range _range = ExcelApp.get_Range("A1", "CV200");
            object[,] array = (object[,])_range.Value2;
            for (i = 1; i < 200; i++)
            {
                //更改Excel数据
                for (int j = 1; j < 100; j++)
                {


                    try
                    {
                        // Empty cells are skipped before any parsing.
                        if (array[i, j] == null || array[i, j].ToString() == "")
                            continue;

                        string t = array[i, j].ToString();

                        // The markers are checked in this order and the first match wins, so a
                        // cell holding two markers is handled as the earlier one.
                        if (t.Contains("#PRINTTIME#"))
                        {
                            //打印时间
                            xoffset = i;
                            // The cursor is set before any parsing, so the catch below blanks this
                            // same cell when something fails.
                            yoffset = j;
                            exc.Cells[xoffset, yoffset] = DateTime.Now.ToString();//打印时间
                        }
                        else if (t.Contains("#T#"))
                        {
                            //时段起始时间
                            xoffset = i;
                            yoffset = j;
                            range = exc.get_Range(exc.Cells[xoffset, yoffset], exc.Cells[xoffset, yoffset]);
                            // Parsing expects the text to start with the marker. Substring(3)
                            // drops the 3 characters of "#T#" and the part after the dash is the
                            // span index. Example: "#T#0-4" gives span 4, which starts at
                            // s+4*span.
                            int num1 = Convert.ToInt32(range.Value2.ToString().Split('-')[0].Substring(3));
                            int num2 = Convert.ToInt32(range.Value2.ToString().Split('-')[1]);
                            // Writes a DateTime, so Excel stores a date value.
                            exc.Cells[xoffset, yoffset] = s.AddHours(tl[num2] * Convert.ToSingle(reportdata.TimeSpan_Hour));
                        }
                        else if (t.Contains("#D#"))//搜索到 变量数据项
                        {
                            xoffset = i;
                            yoffset = j;
                            range = exc.get_Range(exc.Cells[xoffset, yoffset], exc.Cells[xoffset, yoffset]);
                            // Example: "#D#2-5" gives variable Lis[2] and span 5, which runs from
                            // s+5*span to s+6*span. An index outside Lis or tl throws and blanks
                            // the cell.
                            int num1 = Convert.ToInt32(range.Value2.ToString().Split('-')[0].Substring(3));
                            int num2 = Convert.ToInt32(range.Value2.ToString().Split('-')[1]);
                            // DataType 0 to 3 chooses average, maximum, minimum or last value in
                            // the span. Unlike PrintCell2, case 3 uses TimeInstant, and the result
                            // is written as a string.
                            switch (reportdata.DataType)
                            {
                                case 0:
                                    exc.Cells[xoffset, yoffset] = TimeAverage(s.AddHours(tl[num2] * Convert.ToSingle(reportdata.TimeSpan_Hour)), s.AddHours(tl[num2+1] * Convert.ToSingle(reportdata.TimeSpan_Hour)), father.Lis[num1].ioName + "|" + father.Lis[num1].id.ToString());//平均值
                                    break;
                                case 1:
                                    exc.Cells[xoffset, yoffset] = TimeMax(s.AddHours(tl[num2] * Convert.ToSingle(reportdata.TimeSpan_Hour)), s.AddHours(tl[num2 + 1] * Convert.ToSingle(reportdata.TimeSpan_Hour)), father.Lis[num1].ioName + "|" + father.Lis[num1].id.ToString());//最大值
                                    break;
                                case 2:
                                    exc.Cells[xoffset, yoffset] = TimeMin(s.AddHours(tl[num2] * Convert.ToSingle(reportdata.TimeSpan_Hour)), s.AddHours(tl[num2 + 1] * Convert.ToSingle(reportdata.TimeSpan_Hour)), father.Lis[num1].ioName + "|" + father.Lis[num1].id.ToString());//最小值
                                    break;
                                case 3:
                                    exc.Cells[xoffset, yoffset] = TimeInstant(s.AddHours(tl[num2] * Convert.ToSingle(reportdata.TimeSpan_Hour)), s.AddHours(tl[num2 + 1] * Convert.ToSingle(reportdata.TimeSpan_Hour)), father.Lis[num1].ioName + "|" + father.Lis[num1].id.ToString());//即时值
                                    break;
                                default:
                                    exc.Cells[xoffset, yoffset] = TimeAverage(s.AddHours(tl[num2] * Convert.ToSingle(reportdata.TimeSpan_Hour)), s.AddHours(tl[num2 + 1] * Convert.ToSingle(reportdata.TimeSpan_Hour)), father.Lis[num1].ioName + "|" + father.Lis[num1].id.ToString());//平均值
                                    break;
                            }
                        }
                        else if (t.Contains("#VARNAME#"))//搜索到 *变量名*
                        {
                            xoffset = i;
                            yoffset = j;
                            range = exc.get_Range(exc.Cells[xoffset, yoffset], exc.Cells[xoffset, yoffset]);
                            // Substring(9) drops the 9 characters of "#VARNAME#". Example:
                            // "#VARNAME#1" gets Lis[1].ioName.
                            int num1 = Convert.ToInt32(range.Value2.ToString().Substring(9));
                            exc.Cells[xoffset, yoffset] = father.Lis[num1].ioName;
                        }


                    }
                    catch (Exception eee)
                    {
                        // Any parse, index or COM error clears the placeholder cell and the scan
                        // goes on to the next cell.
                        exc.Cells[xoffset, yoffset] = "";
                    }

                }
            }


        }

    }


}
