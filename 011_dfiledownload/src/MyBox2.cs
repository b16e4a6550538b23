/*
 * Shows a fixed completion message with three buttons whose DialogResult values carry the choice
 * back to the caller. Enter triggers the Yes button, not OK, and Esc returns Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace d_filedownload
{
    /// <summary>
    /// 单个文件下载完成时的提示框。
    /// 打开文件夹 返回 OK，打开文件 返回 Yes，关闭 返回 Cancel。
    /// </summary>
    public class MyBox2 : Form
    {
        private Label label1;
        private Button button1;
        private Button button2;
        private Button button3;

        public MyBox2()
        {
            InitializeComponent();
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
            this.label1.Size = new Size(276, 30);
            this.label1.Text = "下载完成";
            // 
            // button1
            // 
            this.button1.DialogResult = DialogResult.OK;
            this.button1.Location = new Point(51, 45);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.Text = "打开文件夹";
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Yes;
            this.button2.Location = new Point(132, 45);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.Text = "打开文件";
            // 
            // button3
            // 
            this.button3.DialogResult = DialogResult.Cancel;
            this.button3.Location = new Point(213, 45);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.Text = "关闭";
            // 
            // MyBox2
            // 
            this.AcceptButton = this.button2;
            this.CancelButton = this.button3;
            this.ClientSize = new Size(300, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyBox2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "下载完成";
            this.ResumeLayout(false);
        }
    }
}
