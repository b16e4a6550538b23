/*
 * Builds a fixed-size modal dialog whose public input controls the caller fills before showing it
 * and reads after it closes. OK and Cancel only set DialogResult, so nothing is validated here,
 * and the port and channel stay raw strings for the caller to parse.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaHuaVideo
{
    /// <summary>
    /// 大华视频控件的设置窗口：调用者打开前填写各输入框，确定后从输入框取回设备地址、端口、用户名、密码、通道号和自动播放。
    /// </summary>
    public class ViewSetting : Form
    {
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Public so the caller can read and write them directly; they exist only after the
        /// constructor has run InitializeComponent.
        /// </summary>
        public TextBox DevIP;
        public TextBox DevPort;
        public TextBox DevUserName;
        public TextBox DevPassword;
        public TextBox DevChannelID;
        public CheckBox check_AutoPlay;
        private Button btnOK;
        private Button btnCancel;

        public ViewSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes only designer components here; base.Dispose disposes the child controls.
        /// </summary>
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
            this.DevIP = new TextBox();
            this.DevPort = new TextBox();
            this.DevUserName = new TextBox();
            this.DevPassword = new TextBox();
            this.DevChannelID = new TextBox();
            this.check_AutoPlay = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(80, 20);
            this.label1.Text = "设备IP";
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
            this.label5.Text = "通道号";
            // 
            // DevIP
            // 
            this.DevIP.Location = new Point(100, 12);
            this.DevIP.Name = "DevIP";
            this.DevIP.Size = new Size(160, 21);
            // 
            // DevPort
            // 
            this.DevPort.Location = new Point(100, 42);
            this.DevPort.Name = "DevPort";
            this.DevPort.Size = new Size(160, 21);
            // 
            // DevUserName
            // 
            this.DevUserName.Location = new Point(100, 72);
            this.DevUserName.Name = "DevUserName";
            this.DevUserName.Size = new Size(160, 21);
            // 
            // DevPassword
            // 
            this.DevPassword.Location = new Point(100, 102);
            this.DevPassword.Name = "DevPassword";
            this.DevPassword.PasswordChar = '*';
            this.DevPassword.Size = new Size(160, 21);
            // 
            // DevChannelID
            // 
            this.DevChannelID.Location = new Point(100, 132);
            this.DevChannelID.Name = "DevChannelID";
            this.DevChannelID.Size = new Size(160, 21);
            // 
            // check_AutoPlay
            // 
            this.check_AutoPlay.Location = new Point(12, 165);
            this.check_AutoPlay.Name = "check_AutoPlay";
            this.check_AutoPlay.Size = new Size(248, 20);
            this.check_AutoPlay.Text = "运行时自动播放";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(104, 195);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "确定";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(185, 195);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            // 
            // ViewSetting
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(274, 230);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.DevIP);
            this.Controls.Add(this.DevPort);
            this.Controls.Add(this.DevUserName);
            this.Controls.Add(this.DevPassword);
            this.Controls.Add(this.DevChannelID);
            this.Controls.Add(this.check_AutoPlay);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSetting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "大华视频设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
