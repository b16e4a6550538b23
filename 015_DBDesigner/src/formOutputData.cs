/*
 * Lists the current database's user tables in a checked list, previews one table in a grid, and
 * exports the checked tables to files in a chosen folder. LoadTables fills the list on load, using
 * sysobjects on MSSQL and show tables on MySQL. Selecting an item stores its name in
 * _previewtable, which the preview button then queries. OK runs select * for each checked table
 * and writes the result with DataSet.WriteXml to "<folder>\<table>.xls". ExportTable builds HTML
 * table markup from a DataSet, and ExportDsToXls writes that markup to a file.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.IO;
namespace DBDesigner
{
    public partial class formOutputData : Form
    {
        #region 成员变量
        private string _databasename = "";
        private string _sql = "";
        private string _previewtable = "";
        private string _currenttable = "";
        private string _filename = "";
        #endregion
        #region 构造方法
        public formOutputData()
        {
            InitializeComponent();

        }
        #endregion
        #region 事件方法
        /// <summary>
        /// Handlers are attached on load, and the table list is filled right after.
        /// </summary>
        private void formOutputData_Load(object sender, EventArgs e)
        {
            btnPreview.Click += new EventHandler(btnPreview_Click);
            clstTableInfo.SelectedIndexChanged += new EventHandler(clstTableInfo_SelectedIndexChanged);
            chkChooseAll.CheckedChanged += new EventHandler(chkChooseAll_CheckedChanged);
            lblBrowse.Click += new EventHandler(lblBrowse_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            sdlgOutputDataRoute.Filter = "Excel Files (*.xls)|*.xls";
            LoadTables();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only folder path stops the export before any query runs.
            if (String.IsNullOrEmpty(this.txtOutputDataRoute.Text.Trim()))
            {
                MessageBox.Show("请选择导出路径！");
                return;
            }
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            for (int i = 0; i < this.clstTableInfo.CheckedItems.Count; i++)
            {
                DBProvider.DBSQL dbSQLExec = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                _sql = "select  * from " + clstTableInfo.CheckedItems[i].ToString() + " ";
                DataSet dsTable = dbSQLExec.GetDataSetBySQL(_sql);
                dsTable.Tables[0].TableName = clstTableInfo.CheckedItems[i].ToString();
                _filename = this.txtOutputDataRoute.Text +"\\"+ clstTableInfo.CheckedItems[i].ToString() + ".xls";
                // WriteXml writes the DataSet as XML, with the table renamed just above so its
                // elements carry the table's name.
                dsTable.WriteXml(_filename);
            }
        }
       
        private void ExportDsToXls(string fileName, DataSet ds)
        {
            StreamWriter sw = new StreamWriter(fileName);
            sw.Write(ExportTable(ds));
            sw.Flush();
            sw.Close();


          
        }
        /// <summary>
        /// Emits one HTML table per DataTable: a bold header row of column names, then one row per
        /// data row.
        /// </summary>
        private string ExportTable(DataSet ds)
        {
            

            DataColumn column;
            StringBuilder sb = new StringBuilder();
            foreach (DataTable dt in ds.Tables)
            {
                sb.Append("<table cellspacing=\"0\" cellpadding=\"5\" rules=\"all\" border=\"1\">");

                sb.Append("<tr style=\"font-family:宋体; font-weight: bold; white-space: nowrap;\">");
                foreach (DataColumn dc in dt.Columns)
                {
                    column = dc;
                    sb.Append("<td>");
                    sb.Append(column.ColumnName);
                    sb.Append("</td>");
                }
                sb.Append("</tr>");

                foreach (DataRow dr in dt.Rows)
                {
                    sb.Append("<tr>");

                    foreach (DataColumn dc in dt.Columns)
                    {
                        column = dc;

                        // Cells in the two named columns get the Excel text number format "@", so
                        // Excel keeps them as text when it opens the HTML.
                        if (column.ColumnName.Equals("身份证") || column.ColumnName.Equals("条码"))
                        {
                            sb.Append("<td style=\"font-family:宋体; vnd.ms-excel.numberformat:@\">");
                            sb.Append(dr[column].ToString());
                            sb.Append("</td>");
                        }
                        else
                        {
                            sb.Append("<td style=\"font-family:宋体; \">");
                            sb.Append(dr[column].ToString());
                            sb.Append("</td>");
                        }
                    }
                    sb.Append("</tr>");
                }
                sb.Append("</table>");

            }
            return sb.ToString();
        }
        private void lblBrowse_Click(object sender, EventArgs e)
        {
            // Choosing a folder is refused until at least one table is checked.
            if (clstTableInfo.CheckedItems.Count == 0) MessageBox.Show("请选择要导出的数据表！");
            else
            {
                if (fbdlgOutputRoute.ShowDialog() == DialogResult.OK)
                {
                    this.txtOutputDataRoute.Text = fbdlgOutputRoute.SelectedPath;
                }
            }
        }
        private void chkChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Every item's check state follows the check-all box, in both directions.
            for (int i = 0; i < this.clstTableInfo.Items.Count; i++)
            {
                this.clstTableInfo.SetItemChecked(i, this.chkChooseAll.Checked);
            }
        }
        private void clstTableInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            _previewtable = clstTableInfo.SelectedItem.ToString();
            
        }
        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Previewing needs exactly one selected item, and the query uses the name stored in
            // _previewtable by the selection handler.
            if (clstTableInfo.SelectedItems.Count == 1)
            {
                DBProvider.DBSQL dbSQLExec = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                dbSQLExec.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                _sql = "select  * from " + this._previewtable + " ";
                DataSet dsContent = dbSQLExec.GetDataSetBySQL(_sql);
                this.dgvPreview.DataSource = dsContent.Tables[0];
                lblPreview.Text = "预览：" + this._previewtable + "";
            }
            else
            {
                MessageBox.Show("请选择要预览的数据表！");
            }


        }
        /// <summary>
        /// The table names are read from the first column of the result, which matches both the
        /// sysobjects query and show tables.
        /// </summary>
        private void LoadTables()
        {
            DBProvider.DBSQL dbSQLExec = DBProvider.DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            dbSQLExec.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
            _sql = @"
select name from sysobjects where type='U'";
            if (__Global.CurrentSource.ServiceType == DBProvider.ServiceType.MySQL)
                _sql = "show tables;";
            DataSet dsContent = dbSQLExec.GetDataSetBySQL(_sql);
            for (int r = 0; r < dsContent.Tables[0].Rows.Count; r++)
            {
                string str = dsContent.Tables[0].Rows[r].ItemArray[0].ToString();
                clstTableInfo.Items.Add(str);

            }
        }
       
       
        
        #endregion
    }
   
}
