/*
 * Imports worksheets from an Excel workbook into tables of the current database. Browsing reads
 * each usable sheet of the chosen file into the shared DataSet ds, through Jet OLE DB on Windows
 * NT platforms and ExcelDataReader elsewhere. LoadDataGridView then lists one grid row per sheet,
 * with a check box and a combo box of the database's table names. The check-box handlers either
 * enable a row's combo box and preselect its first table, or hide and clear it. On OK, each
 * checked row's sheet, found at the same index in ds, becomes one INSERT per data row, quoted for
 * MSSQL or MySQL.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DBDesigner
{
    public partial class formInputExcelToDataset : Form
{          private DataSet ds = new DataSet();
          private string _databasename;
          private string _sql;
          private string _previewtable;
          private string _currenttable;

          public formInputExcelToDataset()
          {
              InitializeComponent();
          }

          /// <summary>
          /// Handlers are attached here rather than in the designer code, so they exist only once
          /// the form has loaded.
          /// </summary>
          private void formInputExcelToDataset_Load(object sender, EventArgs e)
          {
              this.helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\Doc\\DView使用说明.chm";
              chkChooseAll.CheckedChanged += new EventHandler(chkChooseAll_CheckedChanged);
              btnCancel.Click += new EventHandler(btnCancel_Click);
              btnOK.Click += new EventHandler(btnOK_Click);
              btnBrowse.Click += new EventHandler(btnBrowse_Click);
              dgvPreview.CellContentClick += new DataGridViewCellEventHandler(dgvPreview_CellContentClick);
              // On Windows NT the Jet provider opened with "Excel 8.0" reads .xls only. Other
              // platforms go through ExcelDataReader, which also takes .xlsx.
              odlgInputDataRoute.Filter = "Excel Files (*.xls)|*.xls";
              if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                  odlgInputDataRoute.Filter = "Excel Files (*.xls;*.xlsx)|*.xls;*.xlsx";
          }

          private void btnBrowse_Click(object sender, EventArgs e)
          {
              if (odlgInputDataRoute.ShowDialog() == DialogResult.OK)
              {
                  txtInputDataRoute.Text = odlgInputDataRoute.FileName;
                  // The columns must be cleared too, because LoadDataGridView adds its three
                  // columns again on every call. Without this, each browse would append another
                  // check, sheet and target column set.
                  dgvPreview.Rows.Clear();
                  dgvPreview.Columns.Clear();
                  ds.Clear();
                  // When the read fails, the returned DataSet holds only the sheets filled before
                  // the error, possibly none, and the grid lists just those.
                  ds = ReadExcelToDataset(odlgInputDataRoute.FileName);
                  LoadDataGridView();
              }

          }
          private void btnOK_Click(object sender, EventArgs e)
          {
              try
              {
                  // The executor is pointed at the current database before table metadata is read
                  // and statements are run.
                  DBProvider.DBSQL dbSQLExec = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                  dbSQLExec.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                   // Both counters count tables, not rows. A table is counted as a success only
                   // after all of its rows insert, and as a failure at its first exception.
                   int succRows = 0; int failRows = 0;
                  for (int tableIndex = 0; tableIndex < dgvPreview.Rows.Count; tableIndex++)
                  {
                      // Column 0 holds a bool, whose ToString gives "True" or "False", hence the
                      // lowercase comparison with "true".
                      if (dgvPreview.Rows[tableIndex].Cells[0].Value.ToString().ToLower().Equals("true"))
                      {
                          try
                          {
                              string tableName = dgvPreview.Rows[tableIndex].Cells[1].Value.ToString();
                              // The target table comes from the combo cell in column 2.
                              // Convert.ToString turns a null cell value into "".
                              tableName = Convert.ToString(dgvPreview.Rows[tableIndex].Cells[2].Value);
                              DBProvider.DMField[] tableField = dbSQLExec.GetTableColumnInfo(tableName);
                              bool identityInsert = false;
                              // The column list comes from the sheet's header names. For example,
                              // headers Id and Name give "[Id], [Name]" on MSSQL and "`Id`,
                              // `Name`" on MySQL.
                              string columns = QuoteIdentifier(ds.Tables[tableIndex].Columns[0].ColumnName);
                              for (int i2 = 1; i2 < ds.Tables[tableIndex].Columns.Count; i2++)
                              {
                                  columns = columns + ", " + QuoteIdentifier(ds.Tables[tableIndex].Columns[i2].ColumnName);
                              }
                              // IDENTITY_INSERT is turned on for the whole table if any target
                              // column is an identity column and the server is MSSQL.
                              for (int i2 = 0; i2 < tableField.Length; i2++)
                              {
                                  if (tableField[i2].IsIdentity && __Global.CurrentSource.ServiceType == DBProvider.ServiceType.MSSQL)
                                      identityInsert = true;
                              }
                              // Grid row tableIndex and ds.Tables[tableIndex] refer to the same
                              // sheet, because LoadDataGridView adds one grid row per DataSet
                              // table, in order.
                              foreach (DataRow row in ds.Tables[tableIndex].Rows)
                              {
                                  // The first column is always emitted as a quoted string, since
                                  // the bit check below starts at column 1.
                                  string value = "'" + EscapeSqlValue(row.ItemArray[0]) + "'";
                                  for (int i2 = 1; i2 < ds.Tables[tableIndex].Columns.Count; i2++)
                                  {
                                      // Sheet column i2 is matched to target column i2 by
                                      // position. On MySQL a bit column gets an unquoted literal
                                      // from FormatBitValue.
                                      if (tableField[i2].FieldType.ToLower().Equals("bit") && __Global.CurrentSource.ServiceType == DBProvider.ServiceType.MySQL)
                                          value = value + "," + FormatBitValue(row.ItemArray[i2]);
                                      else
                                          value = value + ",'" + EscapeSqlValue(row.ItemArray[i2]) + "'";
                                  }
                                  string values = value;
                                  if (__Global.CurrentSource.ServiceType == DBProvider.ServiceType.MySQL)
                                  {
                                      // Every single quote becomes a double quote. For example,
                                      // '1','Tom' becomes "1","Tom". The doubled double quotes
                                      // from EscapeSqlValue then read as one literal quote inside
                                      // MySQL double-quoted strings.
                                      values = values.Replace('\'', '\"');
                                  }
                                  // The statement produced looks like: insert into `users`(`Id`,
                                  // `Name`) values ("1","Tom");
                                  this._sql = @"
            insert into " + QuoteIdentifier(Convert.ToString(dgvPreview.Rows[tableIndex].Cells[2].Value)) + "(" + columns + @")
            values (" + values + ");";
                                  if (identityInsert && __Global.CurrentSource.ServiceType == DBProvider.ServiceType.MSSQL)
                                  {
                                      // The on and off statements are sent in the same batch as
                                      // the insert, so one OperateBySQL call carries all three.
                                      this._sql = "set IDENTITY_INSERT " + QuoteIdentifier(tableName) + " on"
                                         + this._sql
                                      + "\n\r set IDENTITY_INSERT " + QuoteIdentifier(tableName) + " off";
                                  }
                                  // Each row is executed on its own, and this method wraps the
                                  // rows in no transaction. An exception skips the table's
                                  // remaining rows, but rows already sent are not undone here.
                                  dbSQLExec.OperateBySQL(this._sql);
                              }
                              succRows++;
                          }
                          catch (Exception ec)
                          {
                              failRows ++;
                              // A failure is reported per table and the loop carries on with the
                              // next checked row.
                              MessageBox.Show(ec.Message);
                          }
                      }
                  }
                  MessageBox.Show("成功" + succRows.ToString() + "条，失败" + failRows.ToString() + "条");
              }
              catch (Exception ec) { }
          }

          /// <summary>
          /// A closing delimiter inside the name is doubled. For example, a]b becomes [a]]b] on
          /// MSSQL, and a`b becomes `a``b` on MySQL.
          /// </summary>
          private string QuoteIdentifier(string name)
          {
              if (__Global.CurrentSource.ServiceType == DBProvider.ServiceType.MySQL)
                  return "`" + name.Replace("`", "``") + "`";
              return "[" + name.Replace("]", "]]") + "]";
          }

          /// <summary>
          /// "True" or "false" (any case) becomes true or false, and "1" becomes 1. Anything else,
          /// such as "yes", falls back to a quoted, escaped string.
          /// </summary>
          private string FormatBitValue(object cellValue)
          {
              string text = cellValue.ToString();
              bool flag;
              if (bool.TryParse(text, out flag))
                  return flag ? "true" : "false";
              long number;
              if (long.TryParse(text, out number))
                  return number.ToString();
              return "'" + EscapeSqlValue(cellValue) + "'";
          }

          /// <summary>
          /// Single quotes are doubled, so O'Neil becomes O''Neil. On MySQL backslashes and double
          /// quotes are doubled as well, to match the later switch to double-quoted strings. A
          /// DBNull cell gives an empty string, so an empty cell is inserted as ''.
          /// </summary>
          private string EscapeSqlValue(object cellValue)
          {
              string text = cellValue.ToString().Replace("'", "''");
              if (__Global.CurrentSource.ServiceType == DBProvider.ServiceType.MySQL)
                  text = text.Replace("\\", "\\\\").Replace("\"", "\"\"");
              return text;
          }

          private void btnCancel_Click(object sender, EventArgs e)
          {
              this.Close();
          }

          /// <summary>
          /// Checking selects every row, enables its combo box and resets it to the first table
          /// name, replacing any earlier choice. Unchecking disables each combo box and clears it
          /// to "".
          /// </summary>
          private void chkChooseAll_CheckedChanged(object sender, EventArgs e)
          {
              for (int i = 0; i < dgvPreview.Rows.Count; i++)
              {
                  dgvPreview.Rows[i].Cells[0].Value = chkChooseAll.Checked;
              }
              if (chkChooseAll.Checked)
              {
                  for (int i = 0; i < dgvPreview.Rows.Count; i++)
                  {
                      dgvPreview.Rows[i].Cells[0].Value = chkChooseAll.Checked;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[i].Cells[2]).DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[i].Cells[2]).ReadOnly = false;
                      DataGridViewComboBoxCell cl = (DataGridViewComboBoxCell)dgvPreview.Rows[i].Cells[2];
                      // A combo box with no items, meaning the database has no tables, is left
                      // without a value.
                      if (cl.Items.Count != 0)
                      {
                          dgvPreview.Rows[i].Cells[2].Value = cl.Items[0];
                      }
                  }
              }
              else
              {
                  for (int i = 0; i < dgvPreview.Rows.Count; i++)
                  {
                      dgvPreview.Rows[i].Cells[0].Value = chkChooseAll.Checked;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[i].Cells[2]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[i].Cells[2]).ReadOnly = true;
                      dgvPreview.Rows[i].Cells[2].Value = "";

                  }
              }
          }
          /// <summary>
          /// Builds the three grid columns and one row per sheet in ds. Column 0 is the check box,
          /// column 1 the read-only sheet name, column 2 the target-table combo. btnOK_Click and
          /// the check handlers rely on these indexes.
          /// </summary>
          private void LoadDataGridView()
          {
              DBProvider.DBSQL dbSQLExec = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
              dbSQLExec.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
              // For any service type other than MSSQL or MySQL, _sql keeps whatever value it last
              // held.
              switch (__Global.CurrentSource.ServiceType)
              {
                  case DBProvider.ServiceType.MSSQL:
                      _sql = @"
select name from sysobjects where type='U'";
                      break;
                  case DBProvider.ServiceType.MySQL:
                      _sql = "use `" + __Global.CurrentDataBase.Name + "`; show tables; ";
                      break;
              }
              // The table names are read from the first column of the first result table.
              DataSet dsContent = dbSQLExec.GetDataSetBySQL(_sql);
              DataGridViewCheckBoxColumn gCheck = new DataGridViewCheckBoxColumn();
              gCheck.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
              this.dgvPreview.Columns.Add(gCheck);

              DataGridViewTextBoxColumn gText = new DataGridViewTextBoxColumn();
              gText.Name = "源文件表";
              gText.ReadOnly = true;
              gText.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
              this.dgvPreview.Columns.Add(gText);

              DataGridViewComboBoxColumn gCombox = new DataGridViewComboBoxColumn();
              // Combo cells start hidden and read-only, and are enabled only when their row is
              // checked.
              gCombox.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
              gCombox.ReadOnly = true;
              gCombox.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
              gCombox.Name = "目标文件表";
              for (int r = 0; r < dsContent.Tables[0].Rows.Count; r++)
              {
                  string str = dsContent.Tables[0].Rows[r].ItemArray[0].ToString();
                  gCombox.Items.Add(str);

              }
              this.dgvPreview.Columns.Add(gCombox);



              dgvPreview.RowHeadersVisible = false;
              dgvPreview.AllowUserToResizeColumns = false;
              dgvPreview.AllowUserToResizeRows = false;
              // Rows are added in ds table order, which keeps grid row r and ds.Tables[r] paired
              // for the import.
              for (int r = 0; r < ds.Tables.Count; r++)
              {
                  this.dgvPreview.Rows.Add(new object[] { false, ds.Tables[r].TableName, "" });
                  dgvPreview.Rows[r].Cells[0].Value = false;
                  ((DataGridViewComboBoxCell)dgvPreview.Rows[r].Cells[2]).Sorted = true;
              }

          }
          /// <summary>
          /// The check-box value is toggled here by hand, and the row's combo box is enabled with
          /// its first table preselected, or disabled and cleared.
          /// </summary>
          private void dgvPreview_CellContentClick(object sender, DataGridViewCellEventArgs e)
          {
              if (this.dgvPreview.CurrentCell.ColumnIndex == 0)
              {
                  // The cast needs the cell value to be a bool, which LoadDataGridView and the
                  // check-all handler both set.
                  if (!((bool)this.dgvPreview.CurrentCell.Value))
                  {
                      this.dgvPreview.CurrentCell.Value = true;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2]).DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2]).ReadOnly = false;
                      DataGridViewComboBoxCell cl = ((DataGridViewComboBoxCell)dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2]);
                      if (cl.Items.Count != 0)
                      {
                          dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2].Value = cl.Items[0];
                      }
                  }
                  else
                  {
                      this.dgvPreview.CurrentCell.Value = false;
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                      dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2].Value = "";
                      ((DataGridViewComboBoxCell)dgvPreview.Rows[dgvPreview.CurrentCell.RowIndex].Cells[2]).ReadOnly = true;
                  }
              }
          }

          /// <summary>
          /// On Windows NT, sheets come from Jet OLE DB with their Jet names, such as "Sheet1$".
          /// Names Excel exposes for filters, print areas or print titles, and names ending in '_',
          /// are skipped. Errors are reported in a message box, and whatever was filled is
          /// returned.
          /// </summary>
          private DataSet ReadExcelToDataset(string strExcelFileName)
          {
              // OLE DB (Jet) exists only on Windows; elsewhere the sheets are read with ExcelDataReader.
              if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                  return ReadExcelWithReader(strExcelFileName);
              String connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;"
                          + "Extended Properties=Excel 8.0;"
                          + "Data Source=" + strExcelFileName;
              //打开Excel文件
              DataSet ds = new DataSet();
              System.Data.OleDb.OleDbConnection oleConn = new System.Data.OleDb.OleDbConnection(connectionString);
              try
              {
                  oleConn.Open();
                  // The schema rows are copied into dt, so closing the connection inside the loop
                  // does not disturb the iteration.
                  DataTable dt = oleConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                  for (int i = 0; i < dt.Rows.Count; i++)
                  {
                      string tablename = "";
                      //获取Excel表名
                      tablename = dt.Rows[i]["TABLE_NAME"].ToString();
                      oleConn.Close();
                      // For "Sheet1$", LastIndexOf('_') is -1, and -1 + 1 = 0 differs from length
                      // 7, so the sheet is kept. For "Sheet1$_", 7 + 1 = 8 equals the length, so
                      // it is skipped.
                      if (!tablename.Contains("_FilterDataBase") && tablename.LastIndexOf('_') + 1 != tablename.Length
                          && !tablename.Contains("Print_Area") && !tablename.Contains("Print_Titles"))
                      {
                          // Each sheet is filled into a DataTable named after its Jet table name.
                          // These names are what the grid shows in column 1.
                          string query = "SELECT * FROM [" + tablename + "]";
                          System.Data.OleDb.OleDbDataAdapter com = new System.Data.OleDb.OleDbDataAdapter(query, oleConn);
                          oleConn.Open();
                          //填充DataSet
                          com.Fill(ds, tablename);
                          oleConn.Close();
                      }
                  }
              }
              catch
              {
                  MessageBox.Show("打开文件失败");
              }
              finally
              {
                  oleConn.Close();

              }
              // The connection is closed in finally, so an exception during Fill does not leave it
              // open.
              return ds;
          }

          /// <summary>
          /// 读取Excel（.xls/.xlsx）：每个工作表一张表，表名与Jet相同（工作表名加"$"），首行为列名
          /// </summary>
          private DataSet ReadExcelWithReader(string strExcelFileName)
          {
              DataSet ds = new DataSet();
              try
              {
                  using (System.IO.FileStream stream = System.IO.File.OpenRead(strExcelFileName))
                  using (ExcelDataReader.IExcelDataReader reader = ExcelDataReader.ExcelReaderFactory.CreateReader(stream))
                  {
                      // Each result set of the reader is one worksheet, and NextResult moves to
                      // the next one.
                      do
                      {
                          DataTable dt = ds.Tables.Add(reader.Name + "$");
                          bool header = true;
                          while (reader.Read())
                          {
                              // The first row read supplies the column names. A repeated header
                              // name makes Columns.Add throw, which lands in the catch below.
                              if (header)
                              {
                                  for (int i = 0; i < reader.FieldCount; i++)
                                      dt.Columns.Add(Convert.ToString(reader.GetValue(i)));
                                  header = false;
                              }
                              else
                              {
                                  // Each later row is copied value by value into a new DataRow,
                                  // with the cells kept as the reader returns them.
                                  object[] values = new object[reader.FieldCount];
                                  for (int i = 0; i < values.Length; i++)
                                      values[i] = reader.GetValue(i);
                                  dt.Rows.Add(values);
                              }
                          }
                      } while (reader.NextResult());
                  }
              }
              catch
              {
                  // The DataSet is returned with any sheets added before the failure.
                  MessageBox.Show("打开文件失败");
              }
              return ds;
          }
      }
}
