/*
 * Lets the user pick an XML data file, load it into a DataSet, and copy the rows of its first
 * table into a user table of the current database. On load, the form wires its handlers and fills
 * the checked list with the database's user table names. Browsing fills the shared DataSet and
 * previews its first table. Preview shows a loaded table chosen by list position. OK empties the
 * first checked database table and then inserts every row of the first loaded table.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using DBProvider;

namespace DBDesigner
{
    public partial class formInputData : Form
    {
        private string _databasename;
        /// <summary>
        /// Holds the last SQL statement built; each method overwrites it just before running it.
        /// </summary>
        private string _sql;
        /// <summary>
        /// Name of the item last selected in the table list, used only as the preview label text.
        /// </summary>
        private string _previewtable;
        /// <summary>
        /// Tables read from the chosen file: browsing fills it, and Preview and OK read from it, so
        /// it stays empty until a file loads.
        /// </summary>
        private DataSet ds = new DataSet();
        private string _currenttable;

        public formInputData()
        {
            InitializeComponent();
        }

        private void formInputData_Load(object sender, EventArgs e)
        {
            // Handlers are attached here rather than in the designer; the Select-all box and
            // Preview button are hidden below, so users can't reach them while hidden.
            lblBrowse.Click += new EventHandler(lblBrowse_Click);
            clstTableInfo.SelectedIndexChanged += new EventHandler(clstTableInfo_SelectedIndexChanged);
            chkChooseAll.CheckedChanged += new EventHandler(chkChooseAll_CheckedChanged);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnPreview.Click += new EventHandler(btnPreview_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
            odlgInputDataRoute.Filter = "Excel Files (*.xls)|*.xls|(*.xlsx)|*.xlsx";
            chkChooseAll.Visible = false;
            btnPreview.Visible = false;
            LoadTables();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chkChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every item in the list to match the Select-all box, checking or unchecking them
            // all.
            for (int i = 0; i < clstTableInfo.Items.Count; i++)
            {
                clstTableInfo.SetItemChecked(i, chkChooseAll.Checked);
            }
        }

        private void clstTableInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            _previewtable = clstTableInfo.SelectedItem.ToString();
        }

        private void lblBrowse_Click(object sender, EventArgs e)
        {
            if (odlgInputDataRoute.ShowDialog() == DialogResult.OK)
            {
                txtInputDataRoute.Text = odlgInputDataRoute.FileName;
                
                // Old tables are cleared first so that Tables[0] is the first table of this file,
                // not of an earlier one.
                ds.Tables.Clear();
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are skipped and no resolver is set, so the reader fetches no external
                // entities or documents.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                try
                {
                    using (XmlReader reader = XmlReader.Create(odlgInputDataRoute.FileName, settings))
                    {
                        ds.ReadXml(reader);
                    }
                }
                catch (XmlException ex)
                {
                    // On malformed XML the grid keeps its earlier binding, but the DataSet has
                    // already been cleared.
                    MessageBox.Show(ex.Message);
                    return;
                }
                MessageBox.Show(ds.Tables[0].TableName);
                dgvPreview.DataSource = ds.Tables[0];
                lblPreview.Text = "预览："+ds.Tables[0].TableName;
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            if (clstTableInfo.SelectedItems.Count == 1)
            {
                
                // The list position is used as the index into the loaded tables, so the Nth
                // database table in the list shows the Nth table from the file.
                dgvPreview.DataSource = ds.Tables[clstTableInfo.SelectedIndex];
                lblPreview.Text = "预览：" + _previewtable;
            }
            else
            {
                MessageBox.Show("请选择要预览的数据表！");
            }

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both a checked table and a loaded file are needed before anything is deleted or
            // inserted.
            if (clstTableInfo.CheckedItems.Count == 0 || ds.Tables.Count == 0)
            {
                MessageBox.Show("请选择要导入的数据表！");
                return;
            }
            DBSQL oDb = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            oDb.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
            // Only the first checked table is used; closing brackets are doubled so a name like
            // a]b becomes [a]]b] inside the brackets.
            string tablename = clstTableInfo.CheckedItems[0].ToString().Replace("]", "]]");
            _sql = "delete from [" + tablename + "] ";//清空表中数据
            // Every existing row of the target is deleted first, so the import replaces the
            // table's data rather than appending to it.
            oDb.OperateBySQL(_sql);
            //获取表所有字段
            string fields = "[" + ds.Tables[0].Columns[0].ColumnName.Replace("]", "]]") + "]";
            // Builds the column list in file order, e.g. columns Id and Name give [Id], [Name];
            // each named column must exist in the target table.
            int i = 1;
            for (; i < ds.Tables[0].Columns.Count; i++)
            {
                fields = fields + ", [" + ds.Tables[0].Columns[i].ColumnName.Replace("]", "]]") + "]";
            }
            //根据每一表格的每一元素循环生产插入式sql并执行
            foreach (DataRow theRow in ds.Tables[0].Rows)
            {
                // Every non-empty cell is sent as a quoted text literal, and the server converts it to the
                // column's type; empty cells are sent as NULL. Single quotes are doubled, so O'Brien becomes 'O''Brien'.
                string value = theRow.IsNull(0) ? "NULL" : "'" + theRow.ItemArray[0].ToString().Replace("'", "''") + "'";//取每行第一个单元格
                // i is shared with the field loop, so it is reset for each row; a row holding 5
                // and an empty cell gives values ('5',NULL).
                i = 1;
                for (; i < ds.Tables[0].Columns.Count; i++)
                {
                    value = value + "," + (theRow.IsNull(i) ? "NULL" : "'" + theRow.ItemArray[i].ToString().Replace("'", "''") + "'");//取每行后续单元格
                }
                _sql = "\r\ninsert into [" + tablename + "](" + fields + ")\r\nvalues (" + value + ")";//接受前面循环构建的字段及插入值
                // One insert runs per row.
                oDb.OperateBySQL(_sql);
            }
        }

        private void LoadTables()
        {
            DBSQL oDb = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            oDb.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
            // type='U' selects user tables from the SQL Server sysobjects catalog.
            _sql = "\r\nselect name from sysobjects where type='U'";
            // This local ds hides the field, so the table names never mix with the imported data.
            DataSet ds = oDb.GetDataSetBySQL(_sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string tablename = ds.Tables[0].Rows[i].ItemArray[0].ToString(); 
                clstTableInfo.Items.Add(tablename);
            }
        }
    }
}
