/*
 * Shows one file's details and reports the user's choice only through the DialogResult of the
 * button that closes it. Enter maps to OK and Esc to Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace d_filedownload
{
    /// <summary>
    /// 双击文件时的提示框：显示文件名称、大小与服务器。
    /// 打开 返回 OK（下载到临时文件夹并打开），另存为 返回 Yes，取消 返回 Cancel。
    /// </summary>
    public class MyBox : Form
    {
        private Label label1;
        private Button button1;
        private Button button2;
        private Button button3;

        public MyBox(string name, long size, string ip)
        {
            InitializeComponent();
            // Size is shown as a raw byte count, so 2048 becomes "2048 字节".
            label1.Text = "文件名称：" + name + "\r\n文件大小：" + size + " 字节\r\n服务器：" + ip;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(276, 60);
            // 
            // button1
            // 
            this.button1.DialogResult = DialogResult.OK;
            this.button1.Location = new Point(51, 75);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.Text = "打开";
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Yes;
            this.button2.Location = new Point(132, 75);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.Text = "另存为";
            // 
            // button3
            // 
            this.button3.DialogResult = DialogResult.Cancel;
            this.button3.Location = new Point(213, 75);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.Text = "取消";
            // 
            // MyBox
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button3;
            this.ClientSize = new Size(300, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyBox";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "下载文件";
            this.ResumeLayout(false);
        }
    }
}
