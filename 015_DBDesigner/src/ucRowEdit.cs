/*
 * Loads one database table into a grid and writes the user's edits back to SQL Server or MySQL as
 * SQL text built from the cell values. CheckShowup and RefreshData load the table, bind it to the
 * grid and copy it into tempdt. tempdt is a snapshot whose row indexes match the grid's rows, and
 * it supplies each row's original values for WHERE clauses. dgv_CellBeginEdit tags edited rows
 * "New" or "Old" and sets isedit; when the row is left, dgv_RowLeave hands it to the insert or
 * update method for the current service type and starts timer1, whose single tick reloads the grid
 * and the snapshot. Delete_Click collects the selected row indexes for the delete methods, which
 * reload when they finish, and the snapshot must be retaken whenever the grid is rebound so both
 * stay paired by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DBProvider;

namespace DBDesigner
{
    public partial class ucRowEdit : UserControl,IDBDUserControl
    {
        /// <summary>
        /// Row limit parsed from the CheckRow box; 0, which TryParse also leaves for empty or
        /// non-numeric text, means the whole table is read.
        /// </summary>
        private int _rowNumber;
        /// <summary>
        /// Last SQL text built by any method here; Refreshdataset runs whatever it holds at that
        /// moment, so its result depends on which method set it last.
        /// </summary>
        private string _sql;
        /// <summary>
        /// Name of the table on show, refreshed from the global current table before each load,
        /// delete or write-back.
        /// </summary>
        private string _currenttable="";
        /// <summary>
        /// Primary-key column name fetched from the provider before each delete, insert or update
        /// and passed on to those methods.
        /// </summary>
        private string _isKey="";
        //是否进入了编辑模式
        private bool isedit=false;
        /// <summary>
        /// Copy of the table as loaded, taken right after binding; grid row i and tempdt.Rows[i]
        /// are the same record, and the update and delete methods read original values from here to
        /// find the row on the server.
        /// </summary>
        DataTable tempdt = new DataTable();
        public ucRowEdit()
        {
            InitializeComponent();
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Mono's grid keeps its new-row state when the data source is replaced, and then shows
            // the last row of each later table as the new-row line; each source starts without it.
            if (Type.GetType("Mono.Runtime") != null)
                dgv.DataSourceChanged += delegate { typeof(DataGridView).GetField("new_row_editing", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dgv, false); };
            // The help file is looked for one folder above the application's base directory, in
            // its Doc folder.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\Doc\\DView使用说明.chm";
        }

        /// <summary>
        /// Has no body; loading is done by CheckShowup and RefreshData.
        /// </summary>
        public void InitializeData()
        {
            
        }

        /// <summary>
        /// 转义MySQL字符串常量中的特殊字符
        /// </summary>
        private static string EscapeMysql(string value)
        {
            // Backslashes are doubled first so the backslashes added before quotes are not doubled
            // again; a'b becomes a\'b and a\b becomes a\\b.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("'", "\\'");
        }

        /// <summary>
        /// 转义MySQL LIKE模式中的通配符后再转义字符串常量
        /// </summary>
        private static string EscapeMysqlLike(string value)
        {
            // Two layers: the inner replaces escape LIKE wildcards, then EscapeMysql escapes the
            // result for the string literal. Example: 50%_x becomes 50\%\_x for LIKE, then
            // 50\\%\\_x in the literal, which MySQL reads back as 50\%\_x and matches only the
            // literal text.
            return EscapeMysql(value.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_"));
        }

        /// <summary>
        /// 值在SQL字符串常量中的文本，与当前区域设置无关
        /// </summary>
        private static string SqlText(object value)
        {
            // A date keeps its milliseconds in the ISO 8601 form that both servers read whatever their
            // language, a number keeps the point, and a yes/no value (bit, or MySQL's tinyint(1)) is
            // 1 or 0, which MySQL does not read as True and False. Example: 2024-03-25T10:00:00.120, 2.50.
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
            // A bool is tested before the general conversion, which would otherwise give True or
            // False.
            if (value is bool)
                return (bool)value ? "1" : "0";
            // A DBNull or null value gives empty text here, which callers treat as no value.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 为SQL Server标识符加上方括号
        /// </summary>
        private static string QuoteMssql(string name)
        {
            // A closing bracket inside the name is doubled, so a]b becomes [a]]b] and cannot end
            // the identifier early.
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// 为MySQL标识符加上反引号
        /// </summary>
        private static string QuoteMysql(string name)
        {
            // A backtick inside the name is doubled, so a`b becomes `a``b`.
            return "`" + name.Replace("`", "``") + "`";
        }

        /// <summary>
        /// 插入行（SQL Server)
        /// </summary>
        public void AddRow(string Currenttable, string _autoIncRname,int rowindex)
        {
            // Builds an INSERT from the grid row at rowindex, skipping the identity column; column
            // names are read through the first selected row's cells, while values come from the
            // row at rowindex.
            try
            {
                // Nothing is written unless at least one row is selected.
                if (dgv.SelectedRows.Count > 0)
                {
                    DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                    dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                    _sql = "";
                    DataGridViewRow dr = dgv.Rows[rowindex];
                    int drcount = dgv.Rows[rowindex].Cells.Count;
                    string rowname = "";
                    string rowvalue = "";
                    _sql += "INSERT INTO " + QuoteMssql(Currenttable) + " (";

                    for (int i = 0; i < drcount; i++)
                    {
                        string columnname = dgv.Columns[dgv.SelectedRows[0].Cells[i].ColumnIndex].Name;
                        // A DBNull cell gives empty text and is written as null below.
                        string columnvalue = dr.Cells[columnname].Value.ToString();
                        // Single quotes are doubled for a T-SQL literal, so O'Neil is written as
                        // 'O''Neil'.
                        if (columnvalue.Contains("'")) columnvalue = columnvalue.Replace("'", "''");
                        //判断是不是需要去掉自动编号的域
                        if (columnname.ToUpper() != _autoIncRname.ToUpper())
                        {
                            rowname = rowname + QuoteMssql(columnname) + ",";
                            // Empty text becomes null, so an empty string can never be inserted;
                            // every non-empty value is quoted as text and left to the server to
                            // convert.
                            if((columnvalue!=""))
                            {
                                rowvalue = rowvalue + "'" + columnvalue + "',";
                            }
                            else
                                rowvalue += "null,";
                        }
                        else
                            continue;
                    }
                    // Each name and each value ends with a comma; the last one is cut. Example: id
                    // (identity), name="a", age="" gives INSERT INTO [T] ([name],[age])
                    // VALUES('a',null).
                    rowname = rowname.Substring(0, rowname.Length - 1);
                    rowvalue = rowvalue.Substring(0, rowvalue.Length - 1);
                    _sql += rowname;
                    _sql += ") VALUES(";
                    _sql = _sql + rowvalue + ") ";
                    dbsq.OperateBySQL(_sql);
                }
            }
            catch (Exception ex)
            {
                // Any error, from the row or from the server, is only shown; the row stays in the
                // grid until the timer's reload replaces it with the table's contents.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 插入行（MySQL)
        /// </summary>
        public void AddRowMysql(string Currenttable, string _autoIncRname,int rowindex)
        {
            try
            {
                // Unlike the SQL Server path, exactly one row must be selected.
                if (dgv.SelectedRows.Count == 1)
                {
                    DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                    dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                    DMField[] columnsInformation = dbsq.GetTableColumnInfo(Currenttable);
                    _sql = "";
                    DataGridViewRow dr = dgv.Rows[rowindex];
                    int drcount = dgv.Rows[rowindex].Cells.Count;
                    string rowname = "";
                    string rowvalue = "";
                    _sql += "INSERT INTO " + QuoteMysql(Currenttable) + " (";

                    for (int i = 0; i < drcount; i++)
                    {
                        string columnname = dgv.Columns[dgv.SelectedRows[0].Cells[i].ColumnIndex].Name;
                        string columnvalue = dr.Cells[columnname].Value.ToString();
                        //判断是不是需要去掉自动编号的域
                        if (columnname.ToUpper() != _autoIncRname.ToUpper())
                        {
                            rowname = rowname + QuoteMysql(columnname) + ",";
                            if ((columnvalue != ""))
                            {
                                // Values go in double-quoted MySQL literals escaped by
                                // EscapeMysql; as above, empty text becomes null.
                                rowvalue = rowvalue + "\"" + EscapeMysql(columnvalue) + "\",";
                            }
                            else
                                rowvalue += "null,";
                        }
                        else
                            continue;

                    }

                    rowname = rowname.Substring(0, rowname.Length - 1);
                    rowvalue = rowvalue.Substring(0, rowvalue.Length - 1);
                    _sql += rowname;
                    _sql += ") VALUES(";
                    _sql = _sql + rowvalue + ") ";
                    dbsq.OperateBySQL(_sql);
                }
            }
            catch (Exception ex)
            {
                // The error is only shown; the grid is reloaded afterwards by the row-leave timer.
                string a = ex.Message;
                MessageBox.Show(a);
            }
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="dbs"></param>
        public void Refreshdataset(DBProvider.DBSQL dbs)
        {
            // Runs the current _sql and binds its first result table; tempdt is not retaken here.
            DataSet ds = dbs.GetDataSetBySQL(_sql);
            dgv.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// 更新行(SQLServer)
        /// </summary>
        public void UpdateRow(string currenttable,string IsKey,string _autoIncRname,int rowindex)
        {
            // Works in two steps: a count query built from the snapshot's original values must
            // find exactly one row, and only then is the UPDATE sent with the same WHERE clause.
            try
            {
                //判断在新添或更改的行中有没有重复的行,检查行是不是是用户更新的行
                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                Dictionary<string, DMField> dic = dbsq.GetFields(__Global.CurrentSource.Name, __Global.CurrentDataBase.Name,currenttable );
                _sql = "";
                DataGridViewRow dr = dgv.Rows[rowindex];
                _sql = _sql + "UPDATE " + QuoteMssql(currenttable) + " SET ";
                string editingrow = "select count(*) from " + QuoteMssql(currenttable) + " where ";
                string key ="";
                string columnvalue="";
                foreach (DataGridViewCell dc in dr.Cells)
                {
                    // Columns whose original value gives empty text, which includes NULL, are left
                    // out of the WHERE clause, so they do not limit the match.
                    if (tempdt.Rows[rowindex][dc.ColumnIndex].ToString() != "")
                    {
                        if (SqlText(tempdt.Rows[rowindex][dc.ColumnIndex]).Contains("'"))
                        {
                            columnvalue = SqlText(tempdt.Rows[rowindex][dc.ColumnIndex]).Replace("'", "''");
                        }
                        else
                        {
                            columnvalue = SqlText(tempdt.Rows[rowindex][dc.ColumnIndex]);
                        }
                        // The WHERE clause comes from tempdt, the snapshot taken at load, so it
                        // matches the row as it was before the user edited it. SqlText writes dates
                        // and numbers so the text does not depend on the current culture and keeps
                        // milliseconds.
                        key += " " + QuoteMssql(dgv.Columns[dc.ColumnIndex].HeaderText) + "='" + columnvalue + "' and";
                    }
                }
                editingrow += key;
                // Cuts the trailing "and" left by the last condition.
                editingrow = editingrow.Substring(0, editingrow.Length - 3);
                
                // The first column of the first record holds the count as text.
                string[] Row=dbsq.GetOneRecordBySQL(editingrow);
                
                // A count of 0 means no server row still has the original values; 2 or more means
                // the values do not single out one row. Either way nothing is written.
                if (Row[0] != "1")
                {
                    MessageBox.Show("未更新任何行，已更新或删除的行值要么不能使该行成为唯一行，要么改变了多个行，请更正");
                    return;
                }
                else
                {
                    // The SET list holds every column except the identity column, with the edited
                    // values from the grid cells.
                    foreach (DataGridViewCell dc in dr.Cells)
                    {
                        string columnvalue1 = "";
                        
                        if (SqlText(dc.Value).Contains("'"))
                        {
                            columnvalue1 = SqlText(dc.Value).Replace("'", "''");
                        }
                        else
                        {
                            columnvalue1 = SqlText(dc.Value);
                        }
                        // This skip compares header text exactly, with case, unlike AddRow, which
                        // compares upper-cased names.
                        if (dgv.Columns[dc.ColumnIndex].HeaderText != _autoIncRname)
                        {
                            // A NULL left as it was stays NULL: '' would make a number 0 and a date
                            // the server's default date.
                            _sql = _sql + QuoteMssql(dgv.Columns[dc.ColumnIndex].HeaderText) + "=" + (dc.Value is DBNull && tempdt.Rows[rowindex][dc.ColumnIndex] is DBNull ? "NULL" : "'" + columnvalue1 + "'") + ",";
                        }
                    }
                    // Cuts the trailing comma, appends the WHERE text from the count query and
                    // cuts its last "and". Example: UPDATE [T] SET [name]='b',[age]=NULL where
                    // [id]='3' and [name]='a'.
                    _sql = _sql.Substring(0, _sql.Length - 1);
                    _sql = _sql + " where " + key;
                    _sql = _sql.Substring(0, _sql.Length - 3);
                    dbsq.OperateBySQL(_sql);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and the row-leave timer then reloads the grid, discarding the
                // unsaved edit from view.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 更新数据表中的行(MySQL)
        /// </summary>
        public void UpdateRowMysql(string currenttable, string IsKey, string _autoIncRname,int rowindex)
        {
            // Builds one UPDATE whose WHERE clause matches the snapshot's original values and
            // whose SET list holds the grid's current values.
            try
            {
                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                DMField[] columnsInformation = dbsq.GetTableColumnInfo(currenttable);
                _sql = "";
                Dictionary<string, DMField> dic = dbsq.GetFields(__Global.CurrentSource.Name, __Global.CurrentDataBase.Name, currenttable);
                DataGridViewRow dr = dgv.Rows[rowindex];
                _sql = _sql + "UPDATE " + QuoteMysql(currenttable) + " SET ";
                string editingrow = "";
                foreach (DataGridViewCell dc in dr.Cells)
                {
                    // As for SQL Server, columns whose original value gives empty text, NULL
                    // included, add no condition.
                    if (tempdt.Rows[rowindex][dc.ColumnIndex].ToString() != "")
                    {
                        // LIKE with escaped wildcards acts as a literal match on the original
                        // value; a date is compared with =, as its text on the server depends on
                        // the column's fraction digits. No count check runs before the update, so
                        // every row that matches is changed.
                        editingrow += " " + QuoteMysql(dgv.Columns[dc.ColumnIndex].HeaderText) + (tempdt.Rows[rowindex][dc.ColumnIndex] is DateTime ? "=\"" : " like \"") + EscapeMysqlLike(SqlText(tempdt.Rows[rowindex][dc.ColumnIndex])) + "\" and";
                    }
                }
                // Every column but the identity column is set, each value escaped for a
                // double-quoted literal.
                foreach (DataGridViewCell dc in dr.Cells)
                {
                    if (dgv.Columns[dc.ColumnIndex].HeaderText != _autoIncRname)
                    {
                        // As in UpdateRow, a NULL left as it was stays NULL.
                        _sql = _sql + QuoteMysql(dgv.Columns[dc.ColumnIndex].HeaderText) + "=" + (dc.Value is DBNull && tempdt.Rows[rowindex][dc.ColumnIndex] is DBNull ? "NULL" : "\"" + EscapeMysql(SqlText(dc.Value)) + "\"") + ",";
                    }
                }
                // Cuts the trailing comma and the last "and". Example: UPDATE `T` SET `name`="b"
                // where `id` like "3" and `name` like "a".
                _sql = _sql.Substring(0, _sql.Length - 1);
                _sql = _sql + " where " + editingrow;
                _sql = _sql.Substring(0, _sql.Length - 3);
                dbsq.OperateBySQL(_sql);
            }
            catch (Exception ex)
            {
                string b = ex.Message;
                MessageBox.Show(b);
            }
        }

        /// <summary>
        /// 删除数据表中的行(SQLServer)
        /// </summary>
        /// <param name="Currenttable">表名</param>
        /// <param name="IsKey">主键</param>
        /// <param name="_autoIncRname">查找自动编号的域名</param>
        public void DeleteRow(string Currenttable, string IsKey, string _autoIncRname, List<int> DelRows)
        {
            // Handles each selected index in turn: it builds a WHERE clause from the snapshot row,
            // counts matches and deletes only when the count is exactly one. Any other count shows
            // a message and moves on to the next row.
            try
            {
                for(int i=0;i<DelRows.Count;i++)
                {
                    DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                    dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                    _sql = "";
                    // The grid row is used only to walk its cells; the values all come from tempdt
                    // at the same index.
                    DataGridViewRow dr = dgv.Rows[DelRows[i]];
                    string editingrow = "select count(*) from " + QuoteMssql(Currenttable) + " where ";
                    string editingrow1 = "";
                    foreach (DataGridViewCell dc in dr.Cells)
                    {
                        // Original values that give empty text, NULL included, add no condition,
                        // as in UpdateRow.
                        if (tempdt.Rows[DelRows[i]][dc.ColumnIndex].ToString() != "")
                        {
                            String columnValue;
                            if (SqlText(tempdt.Rows[DelRows[i]][dc.ColumnIndex]).Contains("'"))
                                columnValue = SqlText(tempdt.Rows[DelRows[i]][dc.ColumnIndex]).Replace("'", "''");
                            else
                            {
                                columnValue = SqlText(tempdt.Rows[DelRows[i]][dc.ColumnIndex]);
                            }
                            editingrow1 += " " + QuoteMssql(dgv.Columns[dc.ColumnIndex].HeaderText) + "='" + columnValue + "' and";
                        }
                    }
                    editingrow += editingrow1;
                    // Cuts the trailing "and" of the last condition.
                    editingrow = editingrow.Substring(0, editingrow.Length - 3);
                    string[] in_cell = dbsq.GetOneRecordBySQL(editingrow);
                    // A count other than 1 skips only this row; the other selected rows are still
                    // tried.
                    if (in_cell[0] != "1")
                    {
                        MessageBox.Show("未更新任何行，已更新或删除的行值要么不能使该行成为唯一行，要么改变了多个行，请更正");
                    }
                    else
                    {
                        // Deletes with the same conditions that the count query just checked.
                        _sql = _sql + " DELETE FROM " + QuoteMssql(Currenttable) + " ";
                        _sql = _sql + " where " + editingrow1;
                        _sql = _sql.Substring(0, _sql.Length - 3);
                        dbsq.OperateBySQL(_sql);
                    }
                }
                // The reload comes after the whole loop, so tempdt keeps the indexes that DelRows
                // refers to while rows are deleted.
                RefreshData();
            }
            catch (Exception ex)
            {
                string b = ex.Message;
                MessageBox.Show(b);
            }
        }

        /// <summary>
        /// 删除数据表中的行(MySQL)
        /// </summary>
        /// <param name="Currenttable">表名</param>
        /// <param name="IsKey">主键</param>
        public void DeleteRowMysql(string Currenttable, string IsKey, List<int> DelRows)
        {
            // Sends one DELETE per selected index with LIKE conditions from the snapshot row;
            // there is no count check, so every row matching those values is deleted.
            try
            {
                for (int i = 0; i < DelRows.Count; i++)
                {
                    DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                    dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                    _sql = "";
                    DataGridViewRow dr = dgv.Rows[DelRows[i]];
                    string editingrow = "";
                    foreach (DataGridViewCell dc in dr.Cells)
                    {
                        // Dates use = and all other values a literal LIKE, the same conditions
                        // UpdateRowMysql builds.
                        if (tempdt.Rows[DelRows[i]][dc.ColumnIndex].ToString() != "")
                            editingrow += " " + QuoteMysql(dgv.Columns[dc.ColumnIndex].HeaderText) + (tempdt.Rows[DelRows[i]][dc.ColumnIndex] is DateTime ? "=\"" : " like \"") + EscapeMysqlLike(SqlText(tempdt.Rows[DelRows[i]][dc.ColumnIndex])) + "\" and";
                    }
                        // The DELETE is sent once for each selected row, even when an earlier one
                        // already removed the matching records.
                        _sql = _sql + " DELETE FROM " + QuoteMysql(Currenttable) + " ";
                        _sql = _sql + " where " + editingrow;
                        _sql = _sql.Substring(0, _sql.Length - 3);
                        dbsq.OperateBySQL(_sql);
                }
                // One reload after all deletes, so the indexes stay valid against tempdt during
                // the loop.
                RefreshData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           
        }

        /// <summary>
        /// 刷新表数据
        /// </summary>
        public void RefreshData()
        {
            // Any failure here, including having no current row, ends the reload silently at the
            // catch below.
            try
            {
                // The current row is saved so the cursor can return to it after the reload. If the
                // table now has fewer rows, the lookup of that row below throws and the silent
                // catch leaves the selection unset.
                int cur_row = dgv.CurrentRow.Index;
                // Unbinding first makes the grid drop its old rows and columns before the new
                // table is bound.
                dgv.DataSource = null;
                // The table name comes from the global selection, not from the name CheckShowup
                // last used.
                _currenttable = __Global.CurrentTable.Name;
                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                // Only these two service types set _sql; no row limit from CheckRow is applied on
                // reload.
                switch (__Global.CurrentSource.ServiceType)
                {
                    case ServiceType.MSSQL:
                        _sql = "select  * from " + QuoteMssql(_currenttable) + " ";
                        break;
                    case ServiceType.MySQL:
                        _sql = "select  * from " + QuoteMysql(_currenttable) + "; ";
                        break;
                }
                DataSet ds = dbsq.GetDataSetBySQL(_sql);
                dgv.DataSource = ds.Tables[0];
                // The snapshot is retaken right after binding so its row indexes match the new
                // grid rows.
                tempdt = ds.Tables[0].Copy();
                //设置整列是不可排序的
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    // Sorting would reorder grid rows while tempdt keeps load order, and the
                    // write-back methods pair the two by index.
                    dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // An empty name comes back when the table has no auto-increment column, and
                // AutoincColumnReadonly then does nothing.
                string rowname = SelectAntoincColumn(_currenttable);
                if (rowname != null)
                {
                    AutoincColumnReadonly(rowname);
                }
                // Runs after the data is bound; before that the rows do not exist.
                // Mono's grid begins an add when code makes the new-row line current, and throws on the next
                // move from it while nothing is typed. As while it binds, the line is made current without one:
                // the first move stops on the last row, where its binding position stops, the second reaches the line.
                DataGridViewCell back = dgv.Rows[cur_row].Cells[0];
                // When this field is not found, GetField returns null and only the plain
                // assignment below runs.
                FieldInfo binding = typeof(DataGridView).GetField("is_binding", BindingFlags.Instance | BindingFlags.NonPublic);
                if (binding != null) { binding.SetValue(dgv, true); dgv.CurrentCell = back; }
                dgv.CurrentCell = back;
                // The flag is cleared again so later moves by the user behave as normal.
                if (binding != null) binding.SetValue(dgv, false);
            }
            catch (Exception a)
            {
            }
        }

        /// <summary>
        /// 设置表格中自动编号的域是只读的
        /// </summary>
        /// <returns></returns>
        public void AutoincColumnReadonly(string rowname)
        {
            // A blank name means no auto-increment column, so no column is made read-only.
            if (rowname.Trim() != "")
                dgv.Columns[rowname].ReadOnly = true;
        }

        /// <summary>
        /// 清空填充数据网格
        /// </summary>
        public void Cleardgv()
        {
            // Leaves tempdt as it was; it is retaken on the next load.
            dgv.DataSource = null;
        }

        /// <summary>
        /// 查询
        /// </summary>
        public void CheckShowup(string Currenttable)
        {
            //设置dgv数据网格的背影颜色为白色
            dgv.BackgroundColor = Color.White;
            //当前的表名
            _currenttable = Currenttable;
            //重新查询前清空dgv数据网格
            dgv.DataSource = null;
            // With no table name the grid stays empty and no query is run.
            if (Currenttable != null)
            {
                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                //得到用户在CheckRow上输入的表最多可以读的行
                int.TryParse(CheckRow.Text, out _rowNumber);
                _sql = "";
                // Example: "25" gives select top 25 * from [T] on SQL Server and select * from `T`
                // limit 25; on MySQL.
                if (_rowNumber != 0)
                {
                    switch (__Global.CurrentSource.ServiceType)
                    {
                        case ServiceType.MSSQL:
                            _sql = "select top " + _rowNumber + " * from " + QuoteMssql(Currenttable) + " ";
                            break;
                        case ServiceType.MySQL:
                            _sql = "select * from " + QuoteMysql(Currenttable) + " limit " + _rowNumber + ";";
                            break;
                    }
                }
                else
                {
                    switch (__Global.CurrentSource.ServiceType)
                    {
                        case ServiceType.MSSQL:
                            _sql = "select  * from " + QuoteMssql(Currenttable) + "; ";
                            break;
                        case ServiceType.MySQL:
                            _sql = "select  * from " + QuoteMysql(Currenttable) + "; ";
                            break;
                    }
                }
                DataSet ds = new DataSet();
                // The empty DataSet is replaced by the one the provider returns.
                ds = dbsq.GetDataSetBySQL(_sql);
                dgv.DataSource = ds.Tables[0];
                // dgv_CellClick compares this tag with the globally selected table to clear the
                // grid when the selection has changed.
                dgv.Tag = __Global.CurrentTable.Name;
                tempdt = new DataTable();
                // A fresh snapshot for the rows just bound, which the update and delete methods
                // index by grid row.
                tempdt = ds.Tables[0].Copy();
                string rowname = SelectAntoincColumn(Currenttable);
                if (rowname != null)
                {
                    AutoincColumnReadonly(rowname);
                }

                //设置整列是不可排序的
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // Users cannot delete rows in the grid itself; deletion goes through Delete_Click,
                // which asks first and writes to the database.
                dgv.AllowUserToDeleteRows = false; 
            }
        }

        /// <summary>
        /// 选择自动编号的列
        /// </summary>
        /// <returns></returns>
        public string SelectAntoincColumn(string currenttable)
        {
            // Returns the name of the table's auto-increment column, or empty text when there is
            // none.
            DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
            string sql = "";
            switch (__Global.CurrentSource.ServiceType)
            {
                case ServiceType.MSSQL:
                    // object_id gets the bracketed name inside a string literal, so quotes in it
                    // are doubled; a table O'x becomes object_id('[O''x]').
                    sql = "select a.name fname from syscolumns a inner join sysobjects b\r\non a.id=b.id\r\nand a.id=object_id('" + QuoteMssql(currenttable).Replace("'", "''") + "')\r\nwhere columnproperty(a.id,a.name,'IsIdentity')=1";
                    break;
                case ServiceType.MySQL:
                    sql = "describe " + QuoteMysql(currenttable) + ";";
                    break;
            }
            DataSet ds = dbsq.GetDataSetBySQL(sql);
            string rowname = "";
            if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
            {
                if (ds.Tables[0].Rows.Count != 0)
                {
                    // Only the first identity column returned is used.
                    rowname = ds.Tables[0].Rows[0].ItemArray[0].ToString();
                }
            }
            else if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each field whose Extra text is exactly auto_increment, ignoring case,
                    // replaces the previous one, so the last such field wins.
                    if (dr["Extra"].ToString().ToLower() == "auto_increment")
                        rowname = dr["Field"].ToString();
                }
            }
          return rowname;
        }


        #region 事件
        /// <summary>
        /// 删除行事件
        /// </summary>
        private void Delete_Click(object sender, EventArgs e)
        {
            // Errors here, including having no selected table, are ignored without a message.
            try
            {
                List<int> DelRows = new List<int>();
                if (dgv.SelectedRows.Count < 1)
                    return;
                // Indexes are gathered in grid order and refer to the same rows in tempdt, which
                // the delete methods read.
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if (dgv.Rows[i].Selected)
                    {
                        DelRows.Add(i);
                    }
                }
                _currenttable = __Global.CurrentTable.Name;
                //存储_currenttable表中的主键列（表示用户添加的行中有没有重复的行）
                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                // Looked up for the delete methods.
                _isKey = dbsq.GetPrimaryKeyColumn(_currenttable);
                string _autoIncname = SelectAntoincColumn(_currenttable);
                // Nothing is deleted unless the user confirms with Yes; the prompt shows how many
                // rows are selected.
                if (MessageBox.Show("您将要删除" + DelRows.Count + "行，确定？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    switch (__Global.CurrentSource.ServiceType)
                    {
                        case ServiceType.MSSQL:
                            DeleteRow(_currenttable, _isKey, _autoIncname,DelRows);
                            break;
                        case ServiceType.MySQL:
                            DeleteRowMysql(_currenttable, _isKey,DelRows);
                            break;
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        private void CheckoutShow_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a selected table only a message is shown and the grid is left as it is.
                if (__Global.CurrentTable != null)
                {
                    _currenttable = __Global.CurrentTable.Name;
                    CheckShowup(_currenttable);
                }
                else
                {
                    MessageBox.Show("请选择查询的表!");
                }
            }
            catch(Exception ex)
            {
                // Any failure while loading shows one generic message.
                MessageBox.Show("查询数据表失败");
            }
        }

        /// <summary>
        /// Set when the grid reports a bad value; it stops the message from showing twice, and the
        /// next row leave then skips writing the row and reloads instead.
        /// </summary>
        private bool privateCancel;

        /// <summary>
        /// 修改行的过程中出现的一些异常处理
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // The message shows only for the first error until the flag is cleared.
                if(!privateCancel)
                    MessageBox.Show("你已输入的数据类型与所定义类型不一致！", "错误提示");
                //如果当前行是第0行,则刷新datagridview
                if (dgv.CurrentRow.Index == 0)
                    timer1.Start();
                // The flag is set last, after the message and the possible reload have been
                // handled.
                e.Cancel = false;
                privateCancel = true;
            }
            catch(Exception ex)
            { }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(dgv.Rows.Count.ToString());
        }

        /// <summary>
        /// 离开行时的编辑
        /// </summary>
        private void dgv_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Writes the edited row to the database when the user leaves it, then schedules a
            // reload.
            try
            {
                // Rows are only written after dgv_CellBeginEdit has marked an edit.
                if (isedit == true)
                {
                    // Commits the value in the cell being edited, so the write below reads the
                    // edited value.
                    dgv.EndEdit();
                    // After a data error the row is not written; the flag is cleared and the
                    // reload replaces the bad input with the stored data.
                    if (privateCancel)
                    {
                        privateCancel = false;
                        timer1.Start();
                        return;
                    }
                    //判断行是不是修改后的行
                    if (!dgv.Rows[e.RowIndex].IsNewRow)
                    {
                        if (dgv.Rows[e.RowIndex].Tag != null)
                        {
                            // A row tagged "New" is inserted with the insert method for the
                            // current service type.
                            if (dgv.Rows[e.RowIndex].Tag.ToString() == "New")
                            {
                                _currenttable = __Global.CurrentTable.Name;
                                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                                _isKey = dbsq.GetPrimaryKeyColumn(_currenttable);
                                string _autoIncname = SelectAntoincColumn(_currenttable);
                                switch (__Global.CurrentSource.ServiceType)
                                {
                                    case ServiceType.MSSQL:
                                        AddRow(_currenttable, _autoIncname,e.RowIndex);
                                        break;
                                    case ServiceType.MySQL:
                                        AddRowMysql(_currenttable, _autoIncname,e.RowIndex);
                                        break;
                                }
                                // Mono raises this while the new row is still pending in the grid's
                                // table, then cancels it and throws; it is written now, so it is kept.
                                if (Type.GetType("Mono.Runtime") != null)
                                    ((DataRowView)dgv.Rows[e.RowIndex].DataBoundItem).EndEdit();

                            }
                            // A row tagged "Old" is updated, only while some row is selected.
                            if (dgv.Rows[e.RowIndex].Tag.ToString() == "Old")
                            {
                                _currenttable = __Global.CurrentTable.Name;
                                string _rowname = SelectAntoincColumn(_currenttable);
                                DBProvider.DBSQL dbsq = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                                dbsq.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                                _isKey = dbsq.GetPrimaryKeyColumn(_currenttable);
                                if (dgv.SelectedRows.Count > 0)
                                {
                                    switch (__Global.CurrentSource.ServiceType)
                                    {
                                        case ServiceType.MSSQL:
                                            UpdateRow(_currenttable, _isKey, _rowname,e.RowIndex);
                                            break;
                                        case ServiceType.MySQL:
                                            UpdateRowMysql(_currenttable, _isKey, _rowname,e.RowIndex);
                                            break;
                                    }
                                }
                            }
                        }
                    }
                    // The edit mark is cleared and the reload runs from the timer's tick, so the
                    // grid is rebound after it finishes handling the row change, not during it.
                    // The reload rebuilds the rows, so their New and Old tags are dropped too.
                    isedit = false;
                    timer1.Start();
                }
            }
            catch (Exception ex)
            { }

        }

        /// <summary>
        /// 指示开始编辑单元格时的状态
        /// </summary>
        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Any edit start marks the row for writing when it is left.
            isedit = true;
            //新的行
            // Entering the new-row line of a table of one row (or none), Mono's grid adds two rows to the
            // table and edits the second one, no longer the new-row line: a row still being added counts as new.
            // So does a blank row it added to the table when the new-row line was left with nothing typed.
            DataRowView adding = dgv.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (dgv.Rows[e.RowIndex].IsNewRow || (adding != null && (adding.IsNew || adding.Row.RowState == DataRowState.Added)))
            {
                dgv.Rows[e.RowIndex].Tag = "New";
            }
            else
            {
                // A row already tagged "New" keeps that tag, so a row that has not yet been
                // inserted is not sent as an update.
                if (dgv.Rows[e.RowIndex].Tag != null)
                {
                    if (dgv.Rows[e.RowIndex].Tag.ToString() == "New")
                    {
                    }
                }
                else
                {
                    //非新行的标志
                    dgv.Rows[e.RowIndex].Tag = "Old";
                }
            }
        }

        /// <summary>
        /// 指示编辑完某个单元格后的状态
        /// </summary>
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 在添加完行后的状态
        /// </summary>
        private void dgv_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
        }

        /// <summary>
        /// 刷新dgv网格
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // RefreshData catches its own errors; this catch only guards the call.
                RefreshData();
            }
            catch(Exception ex)
            {}
            // Stopping after one reload makes the timer a single short delay rather than a
            // repeating refresh.
            timer1.Stop();
        }
        /// <summary>
        /// 删除datagridview中选中的行
        /// </summary>
        private void dgv_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key goes through the same confirmed delete as the toolbar button; the
            // sender and arguments are not read there.
            if (e.KeyCode == Keys.Delete)
            {
                if (dgv.SelectedRows.Count > 0)
                {
                    Delete_Click(null, null);
                }
            }
        }
        /// <summary>
        /// 单元格点击后的状态
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clears the grid once the global selection no longer matches the table loaded by
                // CheckShowup; before CheckShowup has set the tag, the comparison throws and the
                // catch ignores it.
                if (__Global.CurrentTable.Name == null)
                {
                    dgv.DataSource = null;
                }
                if (dgv.Tag.ToString() != __Global.CurrentTable.Name)
                {
                    dgv.DataSource = null;
                }
              
                
            }
            catch(Exception ex)
            { }
        }

        private void firstRow_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves to the first row's first cell; an empty grid is left alone.
                if (dgv.Rows.Count > 0)
                {
                    dgv.CurrentCell = dgv.Rows[0].Cells[0];
                }
            }
            catch (Exception ex)
            { }
        }

        private void upRow_Click(object sender, EventArgs e)
        {
            try
            {
                if(dgv.Rows.Count > 0)
                {
                    // On the first row the index is -1, the lookup throws and the swallowed error
                    // leaves the cursor where it was.
                    dgv.CurrentCell = dgv.Rows[dgv.CurrentRow.Index-1].Cells[0];
                }
            }
            catch(Exception ex)
            { }
        }

        private void downRow_Click(object sender, EventArgs e)
        {
            try
            {
                if(dgv.Rows.Count > 0)
                {
                    // On the last line the index is out of range, so the move is dropped the same
                    // way.
                    dgv.CurrentCell = dgv.Rows[dgv.CurrentRow.Index + 1].Cells[0];
                }
            }
            catch(Exception ex)
            { }
        }

        private void lastRow_Click(object sender, EventArgs e)
        {
            try
            {
                if(dgv.Rows.Count > 0)
                {
                    // While users may add rows, the last line is the new-row line, so this can
                    // land there rather than on the last data row.
                    dgv.CurrentCell = dgv.Rows[dgv.Rows.Count-1].Cells[0];
                }
            }
            catch(Exception ex)
            { }
        }

        private void dgv_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Shows whether the clicked cell's column is read-only, as the auto-increment
                // column is after loading; a click on the row header gives column index -1, which
                // throws and leaves the label unchanged.
                if (dgv.Columns[e.ColumnIndex].ReadOnly)
                    toolStripReadOnly.Text = "单元格是只读的。";
                else
                    toolStripReadOnly.Text = "";
            }
            catch (Exception ex)
            { }
        }
        #endregion
    }
}
