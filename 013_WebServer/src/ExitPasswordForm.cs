/*
 * Captures a typed exit password into the public password field only when OK is clicked. The form
 * does not compare the password with anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WebServer
{
    /// <summary>
    /// 退出Web服务程序时输入退出密码
    /// </summary>
    public class ExitPasswordForm : Form
    {
        /// <summary>
        /// Stays an empty string when the dialog is cancelled.
        /// </summary>
        public string password = "";
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;

        public ExitPasswordForm()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            password = textBox1.Text;
            // button1 has no DialogResult of its own, so this assignment is what closes the modal
            // form with OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "退出密码";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(80, 12);
            this.textBox1.PasswordChar = '*';
            this.textBox1.Size = new Size(140, 21);
            // 
            // button1
            // 
            this.button1.Location = new Point(64, 45);
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(145, 45);
            this.button2.Text = "取消";
            // 
            // ExitPasswordForm
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(235, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "退出密码";
        }
    }
}
