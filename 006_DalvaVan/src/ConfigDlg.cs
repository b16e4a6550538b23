/*
 * Camera settings dialog that exchanges data through public fields: the caller sets them, Load
 * copies them into the controls, and OK copies the controls back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalvaVan
{
    /// <summary>
    /// 摄像头设置窗口：打开前由调用者填写 ip、port、uid、pwd、autostart，确定后从这些字段取回修改的值。
    /// </summary>
    public class ConfigDlg : Form
    {
        public string ip;
        public int port;
        public string uid;
        public string pwd;
        public bool autostart;

        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox txtIP;
        private TextBox txtPort;
        private TextBox txtUid;
        private TextBox txtPwd;
        private CheckBox chkAutoStart;
        private Button btnOK;
        private Button btnCancel;

        public ConfigDlg()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtIP = new TextBox();
            this.txtPort = new TextBox();
            this.txtUid = new TextBox();
            this.txtPwd = new TextBox();
            this.chkAutoStart = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(80, 20);
            this.label1.Text = "IP地址";
            this.label2.Location = new Point(12, 45);
            this.label2.Size = new Size(80, 20);
            this.label2.Text = "端口";
            this.label3.Location = new Point(12, 75);
            this.label3.Size = new Size(80, 20);
            this.label3.Text = "用户名";
            this.label4.Location = new Point(12, 105);
            this.label4.Size = new Size(80, 20);
            this.label4.Text = "密码";
            // 
            // txtIP
            // 
            this.txtIP.Location = new Point(100, 12);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new Size(160, 21);
            // 
            // txtPort
            // 
            this.txtPort.Location = new Point(100, 42);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new Size(160, 21);
            // 
            // txtUid
            // 
            this.txtUid.Location = new Point(100, 72);
            this.txtUid.Name = "txtUid";
            this.txtUid.Size = new Size(160, 21);
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new Point(100, 102);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new Size(160, 21);
            // 
            // chkAutoStart
            // 
            this.chkAutoStart.Location = new Point(12, 135);
            this.chkAutoStart.Name = "chkAutoStart";
            this.chkAutoStart.Size = new Size(248, 20);
            this.chkAutoStart.Text = "运行时自动播放";
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(104, 165);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(185, 165);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            // 
            // ConfigDlg
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(274, 200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtIP);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.txtUid);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.chkAutoStart);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "摄像头设置";
            this.Load += new EventHandler(this.ConfigDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Runs before the form first appears, so the caller must set the fields before ShowDialog.
        /// </summary>
        private void ConfigDlg_Load(object sender, EventArgs e)
        {
            txtIP.Text = ip;
            txtPort.Text = port.ToString();
            txtUid.Text = uid;
            txtPwd.Text = pwd;
            chkAutoStart.Checked = autostart;
        }

        /// <summary>
        /// 端口不是整数时保留原来的值。
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            ip = txtIP.Text.Trim();
            // Parsing into a local keeps the previous port when the text is not an integer; for
            // example, "80a" leaves port unchanged.
            int p;
            if (int.TryParse(txtPort.Text.Trim(), out p))
                port = p;
            // Cancel skips this handler, so the fields then keep the values the caller set.
            uid = txtUid.Text;
            pwd = txtPwd.Text;
            autostart = chkAutoStart.Checked;
            this.DialogResult = DialogResult.OK;
        }
    }
}
