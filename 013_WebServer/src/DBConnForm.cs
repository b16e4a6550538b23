/*
 * Fills a dialog with the display names of the ADO.NET providers registered with
 * DbProviderFactories, and exposes the chosen provider text and the connection string as
 * properties. The caller sets them before showing the dialog and reads them after OK.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

namespace WebServer
{
    /// <summary>
    /// 用户数据库的连接设置: 数据提供程序(已注册的DbProviderFactories名称)与连接字符串
    /// </summary>
    public class DBConnForm : Form
    {
        private Label label1;
        private Label label2;
        private ComboBox comboBox1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;

        public DBConnForm()
        {
            InitializeComponent();
            // Column 0 of GetFactoryClasses is the provider's display name, not its invariant
            // name.
            foreach (DataRow dr in DbProviderFactories.GetFactoryClasses().Rows)
                comboBox1.Items.Add(dr[0].ToString());
        }

        public string DbType
        {
            // The combo box is editable by default, so this returns any typed text, even a name
            // not in the list.
            get { return comboBox1.Text; }
            set { comboBox1.Text = value; }
        }

        public string DbConnStr
        {
            get { return textBox1.Text; }
            set { textBox1.Text = value; }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.comboBox1 = new ComboBox();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "数据提供程序";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 44);
            this.label2.Text = "连接字符串";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new Point(100, 12);
            this.comboBox1.Size = new Size(300, 20);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(100, 41);
            this.textBox1.Size = new Size(300, 21);
            // 
            // button1
            // 
            this.button1.DialogResult = DialogResult.OK;
            this.button1.Location = new Point(244, 74);
            this.button1.Text = "确定";
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(325, 74);
            this.button2.Text = "取消";
            // 
            // DBConnForm
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(412, 108);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据库管理";
        }
    }
}
