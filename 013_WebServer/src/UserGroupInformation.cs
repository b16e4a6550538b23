/*
 * Dialog that lists, adds and deletes user groups through the DBOperation delegate, which the
 * caller must set before the form loads. RefreshGroupTable reloads both the list view and the
 * parent-group combo box from the same query. It runs on Load and again after every add or delete
 * attempt, even a failed one, so the screen always matches the table. New IDs are one more than
 * the current maximum, and parent 0 means no parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WebServer
{
    /// <summary>
    /// 用户组管理: 用户组表dvuUserType(ID,Name,ParentID)的列表、新增与删除
    /// </summary>
    public class UserGroupInformation : Form
    {
        /// <summary>
        /// Every query goes through this delegate, so it must be assigned before Load fires.
        /// </summary>
        public RuntimeDBOperationDele DBOperation;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private ComboBox comboBox1;
        private Button button1;
        private Button button2;

        public UserGroupInformation()
        {
            InitializeComponent();
        }

        private void UserGroupInformation_Load(object sender, EventArgs e)
        {
            RefreshGroupTable();
        }

        private void RefreshGroupTable()
        {
            try
            {
                DataSet ds = (DataSet)DBOperation("select", "SELECT ID,Name,ParentID FROM dvuUserType ORDER BY ID");
                listView1.Items.Clear();
                comboBox1.Items.Clear();
                // Key 0 stands for no parent and is written as ParentID 0 when this entry is
                // chosen.
                comboBox1.Items.Add(new KeyValueItem(0, "(无)"));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    listView1.Items.Add(new ListViewItem(new string[3] { dr[0].ToString(), dr[1].ToString(), dr[2].ToString() }));
                    comboBox1.Items.Add(new KeyValueItem(Convert.ToInt64(dr[0]), dr[1].ToString()));
                }
                // Selecting the first entry keeps SelectedItem non-null, which the cast in
                // button1_Click relies on.
                comboBox1.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取数据库中用户组表失败." + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// 新增用户组
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim() == "")
            {
                MessageBox.Show("用户组名不能为空.");
                return;
            }
            try
            {
                DataSet ds = (DataSet)DBOperation("select", "SELECT MAX(ID) FROM dvuUserType");
                object max = ds.Tables[0].Rows[0][0];
                // MAX over an empty table yields DBNull, so the first group gets ID 1; with a
                // maximum of 7 the new group gets 8.
                long id = max == DBNull.Value ? 1 : Convert.ToInt64(max) + 1;
                DBOperation("insert", "INSERT INTO dvuUserType(ID,Name,ParentID) VALUES(@p0,@p1,@p2)",
                    id, textBox1.Text.Trim(), ((KeyValueItem)comboBox1.SelectedItem).Key);
                textBox1.Text = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show("新增用户组失败." + Environment.NewLine + ex.Message);
            }
            // Refresh runs outside the try, so the view is reloaded even after a failed insert.
            RefreshGroupTable();
        }

        /// <summary>
        /// 删除选中的用户组
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
                return;
            try
            {
                // The first column of the first selected row holds the ID, so only that one group
                // is deleted.
                DBOperation("delete", "DELETE FROM dvuUserType WHERE ID=@p0", Convert.ToInt64(listView1.SelectedItems[0].Text));
            }
            catch (Exception ex)
            {
                MessageBox.Show("删除用户组失败." + Environment.NewLine + ex.Message);
            }
            RefreshGroupTable();
        }

        private void InitializeComponent()
        {
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.comboBox1 = new ComboBox();
            this.button1 = new Button();
            this.button2 = new Button();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3 });
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new Point(12, 70);
            this.listView1.Size = new Size(360, 170);
            this.listView1.View = View.Details;
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 80;
            this.columnHeader2.Text = "用户组名";
            this.columnHeader2.Width = 160;
            this.columnHeader3.Text = "上级组编号";
            this.columnHeader3.Width = 100;
            // 
            // label1, textBox1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "用户组名";
            this.textBox1.Location = new Point(80, 12);
            this.textBox1.Size = new Size(200, 21);
            // 
            // label2, comboBox1
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 44);
            this.label2.Text = "上级组";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(80, 41);
            this.comboBox1.Size = new Size(200, 20);
            // 
            // button1, button2
            // 
            this.button1.Location = new Point(297, 10);
            this.button1.Text = "新增";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(297, 39);
            this.button2.Text = "删除";
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // UserGroupInformation
            // 
            this.ClientSize = new Size(384, 252);
            this.Controls.AddRange(new Control[] { this.listView1, this.label1, this.label2, this.textBox1, this.comboBox1, this.button1, this.button2 });
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "用户组管理";
            this.Load += new EventHandler(this.UserGroupInformation_Load);
        }
    }

    /// <summary>
    /// 列表项: 编号与显示的名称
    /// </summary>
    class KeyValueItem
    {
        /// <summary>
        /// The database ID; Name is shown because ToString returns it, so combo and list boxes
        /// display names while code reads Key.
        /// </summary>
        public long Key;
        public string Name;

        public KeyValueItem(long key, string name)
        {
            Key = key;
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
