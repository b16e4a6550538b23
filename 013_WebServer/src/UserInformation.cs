/*
 * Dialog that creates a user (parameterless constructor, userID -1) or edits an existing one
 * (constructor taking an id). It works through the DBOperation delegate, which must be set before
 * Load. Load fills the group combo box and the safe-region checklist, then, when editing, selects
 * the user's group and checks the user's regions. Saving writes the user row first, then rewrites
 * the user's region links to match the checklist. The dialog closes with OK only if every step
 * succeeded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WebServer
{
    /// <summary>
    /// 用户信息: 新增或编辑用户表dvuUser(ID,Name,Password,Type)的一个用户, 及其安全区(dvuUserSafeRegionRelation)
    /// </summary>
    public class UserInformation : Form
    {
        public RuntimeDBOperationDele DBOperation;
        /// <summary>
        /// 编辑的用户编号, 新增用户时为-1
        /// </summary>
        private long userID = -1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox textBox1;
        private TextBox textBox2;
        private ComboBox comboBox1;
        private CheckedListBox checkedListBox1;
        private Button button1;
        private Button button2;

        public UserInformation()
        {
            InitializeComponent();
        }

        public UserInformation(long id)
        {
            InitializeComponent();
            userID = id;
            Text = "编辑用户";
        }

        private void UserInformation_Load(object sender, EventArgs e)
        {
            try
            {
                // Key 0 is the "(无)" entry, saved as Type 0 when no group is chosen.
                comboBox1.Items.Add(new KeyValueItem(0, "(无)"));
                foreach (DataRow dr in ((DataSet)DBOperation("select", "SELECT ID,Name FROM dvuUserType ORDER BY ID")).Tables[0].Rows)
                    comboBox1.Items.Add(new KeyValueItem(Convert.ToInt64(dr[0]), dr[1].ToString()));
                foreach (DataRow dr in ((DataSet)DBOperation("select", "SELECT ID,Name FROM dvuSafeRegion ORDER BY ID")).Tables[0].Rows)
                    checkedListBox1.Items.Add(new KeyValueItem(Convert.ToInt64(dr[0]), dr[1].ToString()));
                comboBox1.SelectedIndex = 0;
                // A new user has no stored row, so loading ends here with blank fields and "(无)"
                // selected.
                if (userID < 0)
                    return;

                // Assumes the ID exists; an empty result throws on Rows[0] and is reported by the
                // catch below.
                DataTable user = ((DataSet)DBOperation("select", "SELECT Name,Password,Type FROM dvuUser WHERE ID=@p0", userID)).Tables[0];
                textBox1.Text = user.Rows[0][0].ToString();
                textBox2.Text = user.Rows[0][1].ToString();
                // A null Type or a group ID missing from the list leaves the "(无)" entry at index
                // 0 selected.
                for (int i = 0; i < comboBox1.Items.Count; i++)
                    if (user.Rows[0][2] != DBNull.Value && ((KeyValueItem)comboBox1.Items[i]).Key == Convert.ToInt64(user.Rows[0][2]))
                        comboBox1.SelectedIndex = i;
                // Each stored SafeRegionID checks the checklist entry with the same Key; links to
                // regions not listed are ignored.
                foreach (DataRow dr in ((DataSet)DBOperation("select", "SELECT SafeRegionID FROM dvuUserSafeRegionRelation WHERE UserID=@p0", userID)).Tables[0].Rows)
                    for (int i = 0; i < checkedListBox1.Items.Count; i++)
                        if (((KeyValueItem)checkedListBox1.Items[i]).Key == Convert.ToInt64(dr[0]))
                            checkedListBox1.SetItemChecked(i, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取用户信息失败." + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// 保存用户
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim() == "")
            {
                MessageBox.Show("用户名不能为空.");
                return;
            }
            try
            {
                long type = ((KeyValueItem)comboBox1.SelectedItem).Key;
                // userID below zero means this form is still creating a new user.
                if (userID < 0)
                {
                    object max = ((DataSet)DBOperation("select", "SELECT MAX(ID) FROM dvuUser")).Tables[0].Rows[0][0];
                    // Storing the new ID in userID means a later click, for example after the
                    // region step fails, updates this row instead of inserting a second user.
                    userID = max == DBNull.Value ? 1 : Convert.ToInt64(max) + 1;
                    DBOperation("insert", "INSERT INTO dvuUser(ID,Name,Password,Type) VALUES(@p0,@p1,@p2,@p3)", userID, textBox1.Text.Trim(), textBox2.Text, type);
                }
                else
                    DBOperation("update", "UPDATE dvuUser SET Name=@p1,Password=@p2,Type=@p3 WHERE ID=@p0", userID, textBox1.Text.Trim(), textBox2.Text, type);

                // Region links are replaced wholesale: all existing links are deleted, then one
                // row is inserted per checked item, so unchecked regions disappear.
                DBOperation("delete", "DELETE FROM dvuUserSafeRegionRelation WHERE UserID=@p0", userID);
                foreach (KeyValueItem region in checkedListBox1.CheckedItems)
                    DBOperation("insert", "INSERT INTO dvuUserSafeRegionRelation(UserID,SafeRegionID) VALUES(@p0,@p1)", userID, region.Key);
                // Setting DialogResult closes the form, which happens only when every write above
                // succeeded.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存用户失败." + Environment.NewLine + ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.comboBox1 = new ComboBox();
            this.checkedListBox1 = new CheckedListBox();
            this.button1 = new Button();
            this.button2 = new Button();
            // 
            // label1..label4
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "用户名";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 44);
            this.label2.Text = "密码";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 73);
            this.label3.Text = "所属组";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 102);
            this.label4.Text = "安全区";
            // 
            // textBox1, textBox2, comboBox1, checkedListBox1
            // 
            this.textBox1.Location = new Point(80, 12);
            this.textBox1.Size = new Size(200, 21);
            this.textBox2.Location = new Point(80, 41);
            this.textBox2.PasswordChar = '*';
            this.textBox2.Size = new Size(200, 21);
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(80, 70);
            this.comboBox1.Size = new Size(200, 20);
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.Location = new Point(80, 99);
            this.checkedListBox1.Size = new Size(200, 84);
            // 
            // button1, button2
            // 
            this.button1.Location = new Point(124, 195);
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(205, 195);
            this.button2.Text = "取消";
            // 
            // UserInformation
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(295, 230);
            this.Controls.AddRange(new Control[] { this.label1, this.label2, this.label3, this.label4, this.textBox1,
                this.textBox2, this.comboBox1, this.checkedListBox1, this.button1, this.button2 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新增用户";
            this.Load += new EventHandler(this.UserInformation_Load);
        }
    }
}
