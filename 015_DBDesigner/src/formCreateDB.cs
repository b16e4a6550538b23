/*
 * Creates a database from a name the user types. It works on the current source over a dynamic
 * connection, then records the source and its refreshed database list in the global caches. OK
 * runs the overridable Create step and closes with DialogResult.OK only if Create throws nothing.
 * Any exception is shown in a message box and the dialog stays open. Subclasses reuse the dialog
 * by overriding Create.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DBProvider;

namespace DBDesigner
{
    /// <summary>
    /// 新建数据库：输入名称，在当前数据源上创建，并登记该数据源及其数据库列表
    /// </summary>
    public class formCreateDB : Form
    {
        protected Label label1;
        protected TextBox txtName;
        private Button btnOK;
        private Button btnCancel;
        private DBSQL _query;

        public formCreateDB(DBSQL query)
        {
            _query = query;
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The name is trimmed, so a name of only spaces counts as empty and is refused before
            // any database call is made.
            string name = txtName.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("名称不能为空");
                return;
            }
            try
            {
                Create(name);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("新建失败 " + ex.Message);
            }
        }

        /// <summary>
        /// 创建数据库，当前数据源随之登记，进入的数据库为新建的数据库
        /// </summary>
        protected virtual void Create(string name)
        {
            DMSource source = __Global.CurrentSource;
            // The query has to be switched to the current source's connection before the CREATE
            // statement runs on it.
            _query.UseDynamicConnection(source.Name, source.Connection);
            // Each dialect quotes the name in its own way and doubles the closing quote character,
            // so a typed name of a]b becomes [a]]b] and a`b becomes `a``b`.
            if (source.ServiceType == ServiceType.MySQL)
                _query.OperateBySQL("CREATE DATABASE `" + name.Replace("`", "``") + "`");
            else
                _query.OperateBySQL("CREATE DATABASE [" + name.Replace("]", "]]") + "]");
            // The source now points at the new database. It is stored under its name, replacing
            // any earlier entry, and its database list is read again so the list includes the new
            // database.
            source.Database = name;
            __Global.DicSource[source.Name] = source;
            __Global.DicDataBase[source.Name] = _query.GetDataBases(source.Name);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtName = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "数据库名称：";
            this.txtName.Location = new Point(100, 14);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(200, 21);
            this.btnOK.Location = new Point(144, 50);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(225, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(314, 88);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formCreateDB";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新建数据库";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
