/*
 * Video settings dialog. The constructor copies a SERData into the controls, and OK builds a new
 * SERData from them and stores it in data. When the port or channel text is not an integer, the
 * old value is kept.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VideoWall
{
    /// <summary>
    /// 视频控件的设置窗口：编辑设备地址、端口、用户名、密码、通道和各开关，确定后结果在 data 中。
    /// </summary>
    public partial class SetFrom : Form
    {
        /// <summary>
        /// On OK this points to a new object, so the instance passed to the constructor is not
        /// modified; read data after ShowDialog returns OK.
        /// </summary>
        public SERData data;

        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox ipaddress;
        private TextBox port;
        private TextBox username;
        private TextBox password;
        private TextBox channel;
        private CheckBox subcode;
        private CheckBox autostart;
        private CheckBox autoblackwhendisconnect;
        private Button btnOK;
        private Button btnCancel;

        public SetFrom(SERData data)
        {
            InitializeComponent();
            this.data = data;
            ipaddress.Text = data.ipaddress;
            port.Text = data.port.ToString();
            username.Text = data.username;
            password.Text = data.password;
            channel.Text = data.channel.ToString();
            subcode.Checked = data.subcode;
            autostart.Checked = data.autostart;
            autoblackwhendisconnect.Checked = data.autoblackwhendisconnect;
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
            this.label5 = new Label();
            this.ipaddress = new TextBox();
            this.port = new TextBox();
            this.username = new TextBox();
            this.password = new TextBox();
            this.channel = new TextBox();
            this.subcode = new CheckBox();
            this.autostart = new CheckBox();
            this.autoblackwhendisconnect = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(80, 20);
            this.label1.Text = "设备地址";
            this.label2.Location = new Point(12, 45);
            this.label2.Size = new Size(80, 20);
            this.label2.Text = "端口";
            this.label3.Location = new Point(12, 75);
            this.label3.Size = new Size(80, 20);
            this.label3.Text = "用户名";
            this.label4.Location = new Point(12, 105);
            this.label4.Size = new Size(80, 20);
            this.label4.Text = "密码";
            this.label5.Location = new Point(12, 135);
            this.label5.Size = new Size(80, 20);
            this.label5.Text = "通道";
            // 
            // ipaddress
            // 
            this.ipaddress.Location = new Point(100, 12);
            this.ipaddress.Name = "ipaddress";
            this.ipaddress.Size = new Size(160, 21);
            // 
            // port
            // 
            this.port.Location = new Point(100, 42);
            this.port.Name = "port";
            this.port.Size = new Size(160, 21);
            // 
            // username
            // 
            this.username.Location = new Point(100, 72);
            this.username.Name = "username";
            this.username.Size = new Size(160, 21);
            // 
            // password
            // 
            this.password.Location = new Point(100, 102);
            this.password.Name = "password";
            this.password.PasswordChar = '*';
            this.password.Size = new Size(160, 21);
            // 
            // channel
            // 
            this.channel.Location = new Point(100, 132);
            this.channel.Name = "channel";
            this.channel.Size = new Size(160, 21);
            // 
            // subcode
            // 
            this.subcode.Location = new Point(12, 165);
            this.subcode.Name = "subcode";
            this.subcode.Size = new Size(248, 20);
            this.subcode.Text = "子码流";
            // 
            // autostart
            // 
            this.autostart.Location = new Point(12, 190);
            this.autostart.Name = "autostart";
            this.autostart.Size = new Size(248, 20);
            this.autostart.Text = "运行时自动播放";
            // 
            // autoblackwhendisconnect
            // 
            this.autoblackwhendisconnect.Location = new Point(12, 215);
            this.autoblackwhendisconnect.Name = "autoblackwhendisconnect";
            this.autoblackwhendisconnect.Size = new Size(248, 20);
            this.autoblackwhendisconnect.Text = "断线后自动重连";
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(104, 245);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(185, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            // 
            // SetFrom
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(274, 280);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ipaddress);
            this.Controls.Add(this.port);
            this.Controls.Add(this.username);
            this.Controls.Add(this.password);
            this.Controls.Add(this.channel);
            this.Controls.Add(this.subcode);
            this.Controls.Add(this.autostart);
            this.Controls.Add(this.autoblackwhendisconnect);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetFrom";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "视频设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// 端口或通道不是整数时保留原来的值。
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Keeps the previous settings so a failed parse can restore a field. TryParse sets the
            // field to 0 before the fallback overwrites it.
            SERData old = data;
            data = new SERData();
            // Only the address is trimmed; user name and password are kept exactly as typed.
            data.ipaddress = ipaddress.Text.Trim();
            if (!int.TryParse(port.Text.Trim(), out data.port))
                data.port = old.port;
            if (!int.TryParse(channel.Text.Trim(), out data.channel))
                data.channel = old.channel;
            data.username = username.Text;
            data.password = password.Text;
            data.subcode = subcode.Checked;
            data.autostart = autostart.Checked;
            data.autoblackwhendisconnect = autoblackwhendisconnect.Checked;
            // Setting DialogResult closes a modal dialog, so no Close call is needed.
            this.DialogResult = DialogResult.OK;
        }
    }
}
