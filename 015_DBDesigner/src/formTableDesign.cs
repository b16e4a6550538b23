/*
 * A Windows Forms grid lets the user define a table's columns (name, type, nullable, primary key,
 * auto-increment) and turns the rows into CREATE TABLE SQL for MSSQL or MySQL. The constructor
 * builds the type lists for the current service type, then InitializeData adds the five grid
 * columns and either loads the existing table's columns or seeds one id row. Saving checks the
 * rows. When _type is "create" it runs CREATE TABLE directly; otherwise it creates Tmp_<name>,
 * copies data from the loaded columns, drops the original, renames the temp table and rebuilds the
 * grid. The grid handlers, the save handler and FormClosing share the Isedit and iserror flags;
 * closing offers to save and stays open if saving fails.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DBProvider;

namespace DBDesigner
{
    public partial class formTableDesign : Form
    {
        /// <summary>
        /// Read once when the form is built and used in the USE statements of saved SQL, while
        /// connections read __Global.CurrentDataBase.Name again on each call.
        /// </summary>
        private string _dataBase = __Global.CurrentDataBase.Name;
        /// <summary>
        /// _type decides the flow: "update" loads the existing structure, "create" makes save run a
        /// plain CREATE TABLE, and a successful save sets it to "update".
        /// </summary>
        private string _tableName , _type;

        /// <summary>
        /// ListTableStruct sets this to false when a loaded column's base type is not in
        /// _datatypes; loading stops at that column.
        /// </summary>
        public bool openresult = true;//判断表打开是否成功

        private List<string> pkname = new List<string>();//存放拥有主键的列

        /// <summary>
        /// Set by any cell value change or row deletion, cleared after a successful save, and read
        /// by FormClosing to decide whether to ask about saving.
        /// </summary>
        private bool Isedit = false;//判断是否有修改

        /// <summary>
        /// Set by every failing save path and cleared on success; FormClosing reads it right after
        /// calling tsbSave_Click so a failed save keeps the form open.
        /// </summary>
        private bool iserror = false;//判断操作是否发生错误

        /// <summary>
        /// The editor laid over the data type cell while it is edited; each new edit of that column
        /// replaces it.
        /// </summary>
        private ComboBox cb_dataType;

        /// <summary>
        /// Their TrueValue keywords are stored in the cells, so GetSQL can paste a cell's text
        /// straight into a column definition.
        /// </summary>
        private DataGridViewCheckBoxColumn dgvcbcIsNull, dgvcbcIsPk, dgvcbcIsIdentity;
        
        /// <summary>
        /// Number of columns loaded from the existing table, i.e. grid rows minus the empty new-row
        /// placeholder.
        /// </summary>
        private int _rowCount;

        /// <summary>
        /// _datatypes holds bare type names and is used to seed and check rows; _datatypesreversed
        /// holds the same names in the same order with default sizes for the drop-down, e.g.
        /// "varchar" becomes "varchar(50)" and "decimal" becomes "decimal(18,9)".
        /// </summary>
        private List<string> _datatypes, _datatypesreversed;

        /// <summary>
        /// Navigation control that is told about _tableName after each SQL statement that succeeds.
        /// </summary>
        private ucNavigate _uc;
        /// <summary>
        /// InitializeComponent must run before dgv is touched, and both type lists must be filled
        /// before InitializeData, because InitializeDataRow takes _datatypes[0] and ListTableStruct
        /// checks loaded types against _datatypes.
        /// </summary>
        public formTableDesign(string tableName, string type,ucNavigate uc)
        {
            _tableName = tableName;
            _type = type;
            _uc = uc;
            InitializeComponent();            
            // Whole-row selection is what lets the delete menu work on dgv.SelectedRows[0].
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;//设置选中方式为整行选中
            _datatypes = new List<string>(); _datatypesreversed = new List<string>();
            // For any other service type both lists stay empty, so InitializeDataRow throws on
            // _datatypes[0] and InitializeData's catch leaves the grid without a seeded row.
            switch (__Global.CurrentSource.ServiceType)
            {
                case DBProvider.ServiceType.MSSQL:
                    // The first entry, "bigint" for both services, becomes the type of the seeded
                    // id row.
                    _datatypes.Add("bigint"); _datatypes.Add("binary");
                    _datatypes.Add("bit"); _datatypes.Add("char");
                    _datatypes.Add("date"); _datatypes.Add("datetime");
                    _datatypes.Add("decimal"); _datatypes.Add("float");
                    _datatypes.Add("int");
                    _datatypes.Add("image"); _datatypes.Add("money");
                    _datatypes.Add("nvarchar"); _datatypes.Add("nchar");
                    _datatypes.Add("numeric"); _datatypes.Add("ntext");
                    _datatypes.Add("real"); _datatypes.Add("smalldatetime");
                    _datatypes.Add("text"); _datatypes.Add("varchar");
                    _datatypes.Add("varbinary");
                    break;
                case DBProvider.ServiceType.MySQL:
                    _datatypes.Add("bigint");
                    _datatypes.Add("bit"); _datatypes.Add("char");
                    _datatypes.Add("date"); _datatypes.Add("datetime");
                    _datatypes.Add("decimal"); _datatypes.Add("float");
                    _datatypes.Add("int");
                    _datatypes.Add("numeric"); 
                    _datatypes.Add("real"); 
                    _datatypes.Add("text");  _datatypes.Add("varchar");
                    _datatypes.Add("varbinary");
                    break;     
                
            }
            foreach (string type_string in _datatypes)
            {
                // Length-taking types get a default of 50, so picking "nvarchar" from the list
                // puts "nvarchar(50)" in the cell.
                if (type_string == "nvarchar" || type_string == "char" || type_string == "varchar" || type_string == "nchar" || type_string == "binary" || type_string == "varbinary")
                {
                    _datatypesreversed.Add(type_string + "(50)");
                }
                else if (type_string == "decimal")
                {
                    _datatypesreversed.Add(type_string + "(18,9)");
                }
                else
                {
                    _datatypesreversed.Add(type_string);
                }
            }
            InitializeData();   

        }
                     
        //下拉框中的数据类型变化时
        private void SelectDataType()
        {
        }

        //页面初始化
        private void InitializeData()
        {
            pkname = new List<string>();
            
            // The order of these Columns.Add calls fixes the cell indices every handler and GetSQL
            // rely on: 0 name, 1 type, 2 nullable, 3 primary key, 4 identity.
            dgv.Columns.Add("ColumnName", "列名");//添加列名这一列

            dgv.Columns.Add("DataType", "数据类型");//添加数据类型下拉列


            //添加允许空值这一列
            dgvcbcIsNull = new DataGridViewCheckBoxColumn();
            dgvcbcIsNull.Name = "ColumnIsNull";
            dgvcbcIsNull.HeaderText = "允许空值";
            // An unticked box stores "NOT NULL" and a ticked one "NULL". GetSQL still treats the
            // text "False" or an empty value as NOT NULL for rows added with plain strings.
            dgvcbcIsNull.TrueValue = "NULL";
            dgvcbcIsNull.FalseValue = "NOT NULL";
            dgvcbcIsNull.IndeterminateValue = "NOT NULL";
            dgv.Columns.Add(dgvcbcIsNull);

            //添加是主键这一列
            dgvcbcIsPk = new DataGridViewCheckBoxColumn();           
            dgvcbcIsPk.Name = "ColumnIsPk";
            dgvcbcIsPk.HeaderText = "是主键";
            // Only TrueValue is set here, so an unticked key cell holds false or "False", which
            // GetSQL turns into an empty string.
            dgvcbcIsPk.TrueValue = "PRIMARY KEY";
            dgv.Columns.Add(dgvcbcIsPk);

            //添加是否自增这一列
            dgvcbcIsIdentity = new DataGridViewCheckBoxColumn();
            dgvcbcIsIdentity.Name = "ColumnIsIdentity";
            dgvcbcIsIdentity.HeaderText = "是自增";
            dgvcbcIsIdentity.TrueValue = "IDENTITY(1,1)";
            dgv.Columns.Add(dgvcbcIsIdentity);

            
            // These are wired here rather than in the designer; this dgv_CellEndEdit checks column
            // names and runs alongside the designer-wired dgv_CellEndEdit_1, which handles the
            // type editor.
            dgv.CellContentClick += new DataGridViewCellEventHandler(dgv_CellContentClick);
            dgv.CellEndEdit += new DataGridViewCellEventHandler(dgv_CellEndEdit);
            //以下代码为加载帮助文件,由于表描述帮助属性，还未知道怎么使用，这里根据当前文件目录对帮助执行目录进行手动指定
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\Doc\DView使用说明.chm";
            
            // "update" loads the existing table and adds the delete menu; any other value seeds a
            // new id row. Errors in either path are swallowed so the form still opens.
            switch (_type)
            {
                case "update":
                    try
                    {
                        this.Text = "编辑表";
                        CreateCMSColumn();
                        ListTableStruct(_tableName);
                    }
                    catch (Exception)
                    {
                    }
                    break;
                default:
                    try
                    {
                        InitializeDataRow();
                        this.Text = "创建表";
                    }
                    catch (Exception)
                    {
                    }
                    break;
            }

        }

        private void formTableDesign_Load(object sender, EventArgs e )
        {
            
        }
        //创建时默认为id列
        private void InitializeDataRow()
        {
            
            // The "False" null flag maps to NOT NULL in GetSQL, so on MSSQL this row alone yields
            // "[id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY )".
            dgv.Rows.Add("id", _datatypes[0],"False","PRIMARY KEY","IDENTITY(1,1)");
        }


        //列名改变结束时触发
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Rows.Count includes the new-row placeholder, which the loop below leaves out by
            // stopping at Count - 1.
            int rowcount = dgv.Rows.Count;//返回选中表的行数
            // Runs after an edit in any column but always checks the name cell; Convert.ToString
            // turns a null value into "", so empty cells skip the checks.
            string selectedcolumnname = Convert.ToString(dgv.Rows[e.RowIndex].Cells[0].Value);
            if (selectedcolumnname != "")
            {
                // A name over 50 characters is cleared and the duplicate check is skipped.
                if (selectedcolumnname.Length >50)
                {
                    MessageBox.Show("列名不能超过50个字符");
                    dgv.Rows[e.RowIndex].Cells[0].Value = "";
                    return;
                }
                for (int i = 0; i < rowcount - 1; i++)
                {
                    string columname = Convert.ToString(dgv.Rows[i].Cells[0].Value);
                    if (i != e.RowIndex)
                    {
                        // The comparison ignores case, so "ID" clashes with "id"; the edited cell
                        // is cleared and a message is shown for each clashing row.
                        if (selectedcolumnname.ToUpper().Equals(columname.ToUpper()))
                        {
                            MessageBox.Show("已存在列“" + selectedcolumnname + "”");
                            dgv.Rows[e.RowIndex].Cells[0].Value = "";
                        }
                    }
                }
            }
        }

        //复选框选择某行时
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int number = dgv.Rows.Count;
            // A header click has RowIndex -1 and has no row to adjust.
            if (e.RowIndex < 0)    return;

            //判断是否主键复选框变化
            if (IsChecked(dgv.Rows[e.RowIndex].Cells[3]))
            {
                //添加主键
                if (dgv.Rows[e.RowIndex].Cells[0].Value != null)
                {
                    pkname.Add(dgv.Rows[e.RowIndex].Cells[0].Value.ToString());
                    // Only one column may be the key: ticking it here unticks the key box in every
                    // other row, leaving the placeholder row alone.
                    for (int i = 0; i < number - 1; i++)
                    {
                        if (i != e.RowIndex)
                        {
                            dgv.Rows[i].Cells[3].Value = false;
                        }
                    }
                    //如果为主键，则允许空值设为否，而且这一列属性设为只读
                    dgv.Rows[e.RowIndex].Cells[2].Value = false;
                    dgv.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                    // The keyword is written back so the stored value is the text GetSQL emits.
                    dgv.Rows[e.RowIndex].Cells[3].Value = "PRIMARY KEY";
                }
            }
            else
            {
                //删除主键
                dgv.Rows[e.RowIndex].Cells[3].Value = false;

                // The nullable box is unlocked only when the column is neither key nor identity,
                // since either one forces NOT NULL.
                if (!IsChecked(dgv.Rows[e.RowIndex].Cells[4]))
                {
                    dgv.Rows[e.RowIndex].Cells[2].ReadOnly = false;
                }
            }

            //判断是否自增单选框变化
            if (IsChecked(dgv.Rows[e.RowIndex].Cells[4]))
            {
                //添加自增
                for (int i = 0; i < number - 1; i++)
                {
                    if (i != e.RowIndex)
                    {
                        dgv.Rows[i].Cells[4].Value = false;
                    }
                }
                //如果为自增，则允许空值设为否，而且这一列属性设为只读
                dgv.Rows[e.RowIndex].Cells[2].Value = false;
                dgv.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                dgv.Rows[e.RowIndex].Cells[4].Value = "IDENTITY(1,1)";
            }
            else
            {
                //删除自增
                dgv.Rows[e.RowIndex].Cells[4].Value = false;
                if (!IsChecked(dgv.Rows[e.RowIndex].Cells[3]))
                {
                    dgv.Rows[e.RowIndex].Cells[2].ReadOnly = false;
                }
            }
            

            //处理空值复选框
            if (IsChecked(dgv.Rows[e.RowIndex].Cells[2]))
            {
                dgv.Rows[e.RowIndex].Cells[2].Value = "NULL";
            }

            if (!IsChecked(dgv.Rows[e.RowIndex].Cells[2]))
            {
                dgv.Rows[e.RowIndex].Cells[2].Value = "NOT NULL";
            }


        }

        //保存时触发事件
        private void tsbSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being edited so the checks and the SQL below see its value.
                dgv.EndEdit();
                // With no rows at all, not even the placeholder, the save counts as done and
                // succeeds.
                if (dgv.Rows.Count == 0)
                {
                    Isedit = false;
                    _type = "update";
                    iserror = false;
                    return;
                }

                // A single row with no name is just the placeholder, so the table would have no
                // columns.
                if (dgv.Rows.Count == 1 && dgv.Rows[0].Cells[0].Value == null)
                {
                    MessageBox.Show("无法保存不存在列的表");
                    iserror = true;
                    return;
                }

                // Every real row needs a name and a type; the first row missing one stops the save
                // and marks the error.
                for (int i = 0; i < dgv.Rows.Count - 1; i++)
                {
                    if (dgv.Rows[i].Cells[0].Value == null)
                    {
                        MessageBox.Show("保存失败，列名不能为空");
                        iserror = true;
                        return;
                    }

                    if (dgv.Rows[i].Cells[1].Value == null)
                    {
                        MessageBox.Show("保存失败，数据类型不能为空");
                        iserror = true;
                        return;
                    }
                   
                }

                
                 if ("create".Equals(_type))
                 {
                     string exesql = "";
                     switch (__Global.CurrentSource.ServiceType)
                     {
                         // The CREATE TABLE statement is left open here; GetSQL closes the
                         // parenthesis and adds ";".
                         case ServiceType.MSSQL: exesql = "USE [" + _dataBase + "]" + "\r\nCREATE TABLE [" + _tableName + "] ( " + GetSQL(); break;
                         case ServiceType.MySQL: exesql = "USE [" + _dataBase + "];" + "\r\nCREATE TABLE [" + _tableName + "] ( " + GetSQL(); break;                         
                     }

                     // MySQL quoting: brackets become backticks and IDENTITY(1,1) becomes
                     // AUTO_INCREMENT, e.g. "[id] bigint IDENTITY(1,1)" becomes "`id` bigint
                     // AUTO_INCREMENT".
                     if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                     {
                         exesql = exesql.Replace('[', '`');
                         exesql = exesql.Replace(']', '`');
                         exesql = exesql.Replace("IDENTITY(1,1)", "AUTO_INCREMENT");
                     }
                     // ExecuteCreateOperation has already shown the database error, so only the
                     // flag is set here.
                     if (!ExecuteCreateOperation(exesql))
                     {
                         iserror = true;
                         return;
                     }
                 }
                 else
                 {
                     string exesql = "";

                     string copysql = "";
                     switch (__Global.CurrentSource.ServiceType)
                     {
                         // The new structure is built under a Tmp_ name first, so the original
                         // table and its data stay in place until the copy succeeds.
                         case ServiceType.MSSQL: exesql = "USE [" + _dataBase + "]" + "\r\nCREATE TABLE [Tmp_" + _tableName + "] ( " + GetSQL(); break;
                         case ServiceType.MySQL: exesql = "USE `" + _dataBase + "`;" + "\r\nCreate TABLE `Tmp_" + _tableName + "` ( " + GetSQL();
                              exesql = exesql.Replace('[', '`');
                              exesql = exesql.Replace(']', '`');
                              exesql = exesql.Replace("IDENTITY(1,1)", "AUTO_INCREMENT");
                             break;                       
                     }

                    // If the temp table cannot be created, nothing else has changed and there is
                    // nothing to clean up.
                    if (!ExecuteCreateOperation(exesql))
                    {
                        iserror = true;
                        return;
                    }
                    string columnname = "";//保存当前列名
                    string originalcolumnname = "";//保存原始列名
                    int count = dgv.Rows.Count;
                    bool copyidentity = false;

                    // Only rows with a Tag, which ListTableStruct sets to the original column
                    // name, are copied; rows added in this session get no old data. Pairing by row
                    // lets a rename carry data, e.g. Tag "name" with cell "fullname" inserts
                    // [name] into [fullname].
                    for (int i = 0; i < count - 1; i++)
                    {
                        if (dgv.Rows[i].Cells[0].Value != null && dgv.Rows[i].Tag != null)
                        {
                            columnname += "[" + dgv.Rows[i].Cells[0].Value.ToString() + "],";
                            originalcolumnname += "[" + dgv.Rows[i].Tag.ToString() + "],";
                            // If any copied column is the identity column, MSSQL must have
                            // IDENTITY_INSERT switched on to insert its existing values.
                            if ("IDENTITY(1,1)".Equals(Convert.ToString(dgv.Rows[i].Cells[4].Value))) copyidentity = true;
                        }
                    }
                    // Strips the trailing comma, so "[a],[b]," becomes "[a],[b]".
                    if (columnname.Length != 0 && originalcolumnname.Length != 0)
                    {
                        columnname = columnname.Substring(0, columnname.Length - 1);
                        originalcolumnname = originalcolumnname.Substring(0,
                            originalcolumnname.Length - 1);
                    }
                    if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
                    {
                        if (copyidentity)
                        {
                            copysql = copysql + " SET IDENTITY_INSERT [Tmp_" + _tableName + "] ON ";
                        }
                        // The insert runs only when the source table has rows, and it reads the
                        // source under HOLDLOCK and TABLOCKX table hints.
                        copysql = copysql + @" if exists (select * from [" +
                                  _tableName + "])" +
                                  @"  exec('insert into [Tmp_" + _tableName + "] (" + columnname + ") select " + originalcolumnname +
                                  " from [" + _tableName + "] with (HOLDLOCK TABLOCKX)' )";
                        if (copyidentity)
                        {
                            copysql = copysql + " SET IDENTITY_INSERT [Tmp_" + _tableName + "] OFF";
                        }

                        // Drops the original and renames the temp table to the original name in
                        // the dbo schema.
                        string replacesql = " drop table [" + _tableName + "]";
                        replacesql = replacesql + " Execute sp_rename N'dbo.Tmp_" + _tableName + "', N'" + _tableName +
                                  "','OBJECT'";
                        // If the copy fails, the temp table is dropped and the original is
                        // untouched. If the replace fails, the temp table is dropped only while
                        // the original is still listed, so the data is never left without a table.
                        if (ExecuteCreateOperation(copysql))
                        {
                            if (!ExecuteCreateOperation(replacesql))
                            {
                                if (DBSQL.GetInstance(ServiceType.MSSQL).GetTables(__Global.CurrentDataBase.Name, _dataBase).ContainsKey(_tableName))
                                    ExecuteCreateOperation(" drop table [Tmp_" + _tableName + "]");
                                iserror = true;
                                return;
                            }
                        }
                        else
                        {
                            replacesql = " drop table [Tmp_" + _tableName + "]";
                            ExecuteCreateOperation(replacesql);
                            iserror = true;
                            return;
                        }
                    }
                    if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                    {
                        // The MySQL copy has no row-count check and no identity handling.
                        copysql = copysql + "insert into Tmp_" + _tableName + " (" + columnname + ") select " + originalcolumnname +
                                  " from `" + _tableName + "`;";

                        string replacesql = " drop table [" + _tableName + "];";
                        replacesql = replacesql + "alter table `Tmp_" + _tableName + "` rename to `" +
                                  _tableName + "`";
                        copysql = copysql.Replace('[', '`');
                        copysql = copysql.Replace(']', '`');
                        replacesql = replacesql.Replace('[', '`');
                        replacesql = replacesql.Replace(']', '`');
                        copysql = copysql.Replace("IDENTITY(1,1)", "AUTO_INCREMENT");
                        replacesql = replacesql.Replace("IDENTITY(1,1)", "AUTO_INCREMENT");
                        // With no loaded columns there is nothing to copy, so the original is
                        // simply replaced by the temp table.
                        if (columnname == "")
                        {
                            ExecuteCreateOperation(replacesql);
                        }
                        else
                        {
                            if (ExecuteCreateOperation(copysql))
                            {
                                if (!ExecuteCreateOperation(replacesql))
                                {
                                    if (DBSQL.GetInstance(ServiceType.MySQL).GetTables(__Global.CurrentDataBase.Name, _dataBase).ContainsKey(_tableName))
                                        ExecuteCreateOperation(" drop table `Tmp_" + _tableName + "`");
                                    iserror = true;
                                    return;
                                }
                            }
                            else
                            {
                                replacesql = " drop table `Tmp_" + _tableName + "`";
                                ExecuteCreateOperation(replacesql);
                                iserror = true;
                                return;
                            }
                        }
                    }

                        // The grid is rebuilt from the saved table so that Tags and _rowCount show
                        // its new columns; InitializeData also re-adds the columns and handlers
                        // that Columns.Clear removed. Mono may still hold the current cell in edit mode
                        // here (its commit fails once the type box has had the focus), keeps it through
                        // the clears and throws on it when the grid is drawn, so that edit is dropped first.
                        dgv.CancelEdit();
                        dgv.Rows.Clear();
                        dgv.Columns.Clear();
                        InitializeData();                       
                    }
                    
                // Reached after a successful create or rebuild; later saves take the temp-table
                // rebuild path.
                Isedit = false;
                 _type = "update";
                 iserror = false;
                
                    
                }
            
            
            catch (Exception )
            {
                // Any unexpected exception only marks the save as failed, which keeps the form
                // open on close; no message is shown here.
                iserror = true;
       
            }
        }

        #region GetSQL method
        /// <summary>
        /// 根据datagridview获取列数和列属性，来创建表
        /// </summary>
        /// <returns>返回建表语句</returns>
        private string GetSQL()
        {
            //定义存储
            string result = string.Empty;
            // The new-row placeholder is left out. With two real rows, i runs 0 and 1 and only row
            // 1 closes the parenthesis.
            int rowcount = dgv.Rows.Count - 1;//表的行数

            //定义当前行中的五个列所储存的值
            string strfieldname = string.Empty, strfieldtype = string.Empty, strfieldisnull = string.Empty, strfieldisprimarykey = string.Empty, strfieldisauto = string.Empty;

            for (int i = 0; i < rowcount; i++)
            {
                strfieldname = Convert.ToString(dgv.Rows[i].Cells[0].Value);//列名
                strfieldtype = Convert.ToString(dgv.Rows[i].Cells[1].Value);//数据类型
                strfieldisnull = Convert.ToString(dgv.Rows[i].Cells[2].Value);//是否空值
                strfieldisprimarykey = Convert.ToString(dgv.Rows[i].Cells[3].Value);//是否主键
                strfieldisauto = Convert.ToString(dgv.Rows[i].Cells[4].Value);//是否自增
                // Cells still holding "False" or nothing become NOT NULL, so a never-touched
                // nullable box yields NOT NULL.
                if ("False".Equals(strfieldisnull) || "".Equals(strfieldisnull))
                {
                    strfieldisnull = "NOT NULL";
                }
                if ("False".Equals(strfieldisprimarykey))
                {
                    strfieldisprimarykey = "";
                }
                if ("False".Equals(strfieldisauto))
                {
                    strfieldisauto = "";
                }
                //根据传入的参数来生成创建表的语句
                if (i != rowcount - 1)
                {
                    // Empty parts leave double spaces, which SQL ignores, e.g. "[name] varchar(50)
                    // NULL ,".
                    result = result + "[" + strfieldname + "] " + strfieldtype + " " +strfieldisauto+" "+ strfieldisnull + " " + strfieldisprimarykey + ",";
                }
                else
                {
                    result = result + "[" + strfieldname + "] " + strfieldtype + " " +strfieldisauto+ " " + strfieldisnull + " " + strfieldisprimarykey + " )";
                }
            }
            // With no real rows the loop adds nothing, so only ";" is returned.
            result = result + @";";
            return result;
        }
        #endregion
        #region ExecuteCreateOperation method
        /// <summary>
        /// 执行脚本
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        private bool ExecuteCreateOperation(string sql)
        {
            try
            {
                // Each call gets the service for the current type and points its connection at the
                // current database before running the statement.
                var service = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                service.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                service.OperateBySQL(sql);
                // The navigation tree is told about _tableName after every successful statement,
                // including the copy, drop and rename steps.
                _uc.InsertTableNode(_tableName);
                return true;
            }
            catch (Exception ex)
            {
                // Shows the database error and returns false; callers then set iserror.
                MessageBox.Show(ex.Message);
                return false;
            }
            
                        
        }
        #endregion
        #region  ExecuteEditOperation method
        /// <summary>
        /// 执行编辑表结构脚本
        /// </summary>
        /// <param name="sql"></param>
        private void ExecuteEditOperation(string sql)
        {
            try
            {
                DBProvider.DBSQL ser = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                ser.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);

                string exesql = sql.Substring(0, sql.Length - 1);
                string[] sqlarray;
                sqlarray = exesql.Split(new string[] { "|" }, StringSplitOptions.None);//根据“|”分割SQL语句
                string field = string.Empty;
                for (int i = 0; i < sqlarray.Length; i++)
                {
                    field = "USE [" + _dataBase + @"];
                    ALTER TABLE [" + _tableName + "] ";
                    if (i < _rowCount)
                    {
                        if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
                            field = field + "ALTER COLUMN " + sqlarray[i];
                        else if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                            field = field + "change " + sqlarray[i];
                    }
                    else if (i >= _rowCount)
                    {
                        if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                            sqlarray[i] = sqlarray[i].Substring(sqlarray[i].IndexOf('[', 1));
                        field = field + "ADD " + sqlarray[i];
                    }
                    if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                    {
                        field = field.Replace('[', '`');
                        field = field.Replace(']', '`');
                        field = field.Replace("IDENTITY(1,1)", "AUTO_INCREMENT");
                    }
                    ser.OperateBySQL(field);
                }
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("对不起，数据库不支持此项更改！"+ex.Message);
            }
        }
        #endregion

        private void ListTableStruct(string tableName)
        {
            try
            {
                DBProvider.DBSQL ser = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                ser.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                // One grid row is added per column returned for the table, in the order returned.
                DMField[] fields = ser.GetTableColumnInfo(tableName);
                for (int i = 0; i < fields.Length; i++)
                {
                    DMField df = fields[i];
                    string fieldType = df.FieldType;
                    string dataLength = "";
                    // A "text" column gets no length suffix even if a length is reported.
                    if (df.FieldType == "text")
                    {
                        dataLength = "";
                    }
                    else
                    {
                        if (df.DataLength != "")
                        {
                            // A reported length is appended, e.g. varchar with "50" becomes
                            // "varchar(50)".
                            dataLength = "(" + df.DataLength + ")";
                        }
                        else
                        {
                            // Numeric and decimal columns without a length take their two numbers
                            // from num_precision and num_precision_radix, e.g. "(18,9)"; otherwise
                            // the suffix stays empty.
                            if (df.num_precision != "" && (df.FieldType == "numeric" || df.FieldType == "decimal"))
                            {
                                dataLength = "(" + df.num_precision + "," + df.num_precision_radix + ")";
                            }
                            else
                            {
                                dataLength = df.DataLength;
                            }
                        }
                    }
                    string def = "";
                    // Only the part before "(" is checked against _datatypes, so "varchar(50)" is
                    // accepted as varchar.
                    if (fieldType.Contains("("))
                    {
                        def = fieldType.Substring(0, fieldType.IndexOf("("));
                    }
                    else
                    {
                        def = fieldType;
                    }
                    if (_datatypes.Contains(def))
                    {
                        // The "False" strings match what GetSQL treats as unticked.
                        string selected = "False";
                        if (df.IsKey)
                        {
                            selected = "PRIMARY KEY";
                        }

                        string auto = "False";
                        if (df.IsIdentity)
                        {
                            auto = "IDENTITY(1,1)";
                        }
                        switch (__Global.CurrentSource.ServiceType)
                        {
                            case ServiceType.MSSQL:
                                // MSSQL rows show the type with its size; MySQL rows show the type
                                // text exactly as read.
                                dgv.Rows.Add(df.FieldName, fieldType + dataLength, df.IsNull, selected, auto);
                                // The placeholder row stays last, so the row just added is second
                                // from the end; its Tag keeps the original name for the data copy
                                // on save.
                                dgv.Rows[dgv.Rows.Count - 2].Tag = df.FieldName;
                                break;
                            case ServiceType.MySQL:
                                dgv.Rows.Add(df.FieldName, fieldType, df.IsNull, selected, auto);
                                dgv.Rows[dgv.Rows.Count - 2].Tag = df.FieldName;
                                break;                        
                        }
                        
                    }
                    else
                    {
                        // An unsupported type stops loading; rows already added stay in the grid.
                        openresult = false;
                        return;
                    }
                }
                // Sorting is turned off so rows keep their loaded order.
                for (int i = 0; i < dgv.Columns.Count; i++)//把表中的列取消排序功能
                {
                    dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // Leaves out the placeholder row, so a table with three columns gives 3.
                _rowCount = dgv.Rows.Count-1;//修改表时的行数
                
            }
            catch (Exception)
            {
                
                
            }
        }

        //创建右键删除菜单
        private void CreateCMSColumn()
        {
           // Only the "update" path calls this, and each call adds another "delete column" item to
           // CMSColumn.
           ToolStripMenuItem tsmDeleteColumn=new ToolStripMenuItem("删除列");
           CMSColumn.Items.Add(tsmDeleteColumn);
           tsmDeleteColumn.Click += new EventHandler(tsmDeleteColumn_Click);
           dgv.ContextMenuStrip = CMSColumn;
           
        }

        private void tsmDeleteColumn_Click(object sender, EventArgs e)
        {
            try
            {
                // With no row selected SelectedRows[0] throws, and the catch ignores it.
                string columnname = Convert.ToString(dgv.SelectedRows[0].Cells[0].Value);
                if (MessageBox.Show("确定要删除吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {   
                    // The placeholder row cannot be removed. Removing a loaded row only changes
                    // the grid; the next save rebuilds the table without that column.
                    if (!dgv.SelectedRows[0].IsNewRow)
                    {
                        if (dgv.SelectedRows.Count == 1)
                        {
                            dgv.Rows.Remove(dgv.SelectedRows[0]);
                            Isedit = true;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }

            
        }

        //从表中移除某一列
        private void DropTableColumn(string columnName)
        {
            try
            {
                DBProvider.DBSQL ser = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                ser.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                string str = "";
                switch (__Global.CurrentSource.ServiceType)
                {
                        case ServiceType.MSSQL:

                        str = "alter table [" + _tableName + "] drop column [" + columnName + "];";
                        break;
                        case ServiceType.MySQL:
                        str = "alter table `" + _tableName + "` drop column " + columnName + ";";
                        break;                    
                }
                
                ser.OperateBySQL(str);
                dgv.Rows.Remove(dgv.SelectedRows[0]);
                _rowCount = dgv.Rows.Count-1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        private void dgv_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }


        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Only the data type column gets the drop-down editor.
            if (e.ColumnIndex == 1)
            {
                // A fresh ComboBox is laid over the type cell on each edit. dgv_CellEndEdit_1
                // copies its text back and disposes of it, so free-typed text is accepted as the
                // type.
                // Mono ends the cell's edit without CellEndEdit once the ComboBox has the focus, so
                // the ComboBox also writes its text to the cell as it changes, and the one left over is
                // removed here.
                if (cb_dataType != null) cb_dataType.Dispose();
                cb_dataType = new ComboBox();
                DataGridViewCell typeCell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // Keeps the cell in step with every change of the editor's text, not only when the
                // edit ends.
                cb_dataType.TextChanged += delegate(object o, EventArgs a) { typeCell.Value = ((ComboBox)o).Text; };
                foreach (string str in _datatypesreversed)
                {
                    cb_dataType.Items.Add(str);
                }

                //获得ComboBox被点击单元格
                DataGridViewCell cc = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                //获得ComboBox被点击单元格相对于ComboBoxColumn最左边单元格向右偏移了多少个单元格的距离以及相对于第一行向下偏移了多少个单元的距离
                Rectangle rect = dgv.GetCellDisplayRectangle(cc.ColumnIndex, cc.RowIndex, true);
                rect.Width = rect.Width;//调整ComboBox的宽度

                //分别设置ComboBox的显示与隐藏、位置以及大小
                cb_dataType.Visible = true;
                cb_dataType.Location = rect.Location;
                cb_dataType.Size = rect.Size;

                // Added to the grid's own controls, so the cell rectangle's coordinates place it
                // right over the cell.
                dgv.Controls.Add(cb_dataType);

                // Preloads the current type; this also fires TextChanged, which writes the same
                // value back.
                if (cc.Value != null)
                {
                    cb_dataType.Text = cc.Value.ToString(); //将ComboBox里的值赋给被点击的单元格来显示
                }
                
            }
        }

        private void dgv_CellEndEdit_1(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 1)
            {
                DataGridViewCell cc = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];

                // Copies the editor text into the cell, so a typed type name is kept even if it is
                // not in the list.
                cc.Value = cb_dataType.Text;

                cb_dataType.Dispose(); 
            }

        }

        private void dgv_CellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgv_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {

        }


        private void 删除列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Any value change, including one made in code, marks the form as edited.
            Isedit = true;
            // Mono stores a ticked check box as true, not as its TrueValue keyword.
            DataGridViewCheckBoxColumn column = dgv.Columns[e.ColumnIndex] as DataGridViewCheckBoxColumn;
            // A Mono tick stored as true is swapped for the column's keyword, e.g. true in column
            // 3 becomes "PRIMARY KEY".
            if (column != null && e.RowIndex >= 0 && true.Equals(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = column.TrueValue;
        }

        // A check box cell is ticked when its shown value is true. While it is edited that is its own
        // editing value (Mono's EditedFormattedValue may answer with another cell's editor), and Mono
        // shows the stored value itself (the TrueValue keyword) instead of true.
        private static bool IsChecked(DataGridViewCell cell)
        {
            object value = cell.IsInEditMode
                ? ((IDataGridViewEditingCell)cell).GetEditingCellFormattedValue(DataGridViewDataErrorContexts.Formatting)
                : cell.FormattedValue;
            // A bool value is answered directly.
            if (value is bool)
                return (bool)value;
            // Otherwise the value must equal the column's TrueValue, so "IDENTITY(1,1)" counts as
            // ticked while "False" or "NOT NULL" do not; the cast assumes a check box column.
            return value != null && value.Equals(((DataGridViewCheckBoxColumn)cell.OwningColumn).TrueValue);
        }

        private void formTableDesign_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits any pending edit first so it counts toward Isedit.
            dgv.EndEdit();
            if (Isedit)
            {
                // Yes saves and keeps the form open if the save failed, No closes without saving,
                // and Cancel keeps the form open.
                switch (MessageBox.Show("是否将更改保存到" + _tableName + "中？", "提示", MessageBoxButtons.YesNoCancel))
                {
                    case DialogResult.Yes:
                        tsbSave_Click(null, null);
                        if (iserror) e.Cancel = true;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    
                }
            }
        }
    }
}
