/*
 * Modal dialog that asks for a replacement website port from 1 to 65535, starting at 8080; OK
 * stores it in port, and Cancel closes with DialogResult Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WebServer
{
    /// <summary>
    /// 发布端口被占用时输入新的网站服务端口
    /// </summary>
    public class InputPortForm : Form
    {
        public int port;
        private Label label1;
        private NumericUpDown numericUpDown1;
        private Button button1;
        private Button button2;

        public InputPortForm()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Set port before DialogResult, because setting DialogResult closes the dialog and the
            // caller then reads port.
            port = (int)numericUpDown1.Value;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.button1 = new Button();
            this.button2 = new Button();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "网站服务端口";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(100, 12);
            this.numericUpDown1.Maximum = 65535;
            this.numericUpDown1.Minimum = 1;
            this.numericUpDown1.Size = new Size(120, 21);
            this.numericUpDown1.Value = 8080;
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
            // InputPortForm
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(235, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "更改发布端口";
        }
    }
}
