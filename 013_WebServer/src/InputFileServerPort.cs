/*
 * Edits a FileServer's listening port and its main-server address and ports, writing them straight
 * onto the shared instance and restarting it. The constructor loads the current values only after
 * InitializeComponent, since the controls do not exist before it. OK closes the dialog only if the
 * restart succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WebServer
{
    /// <summary>
    /// 文件服务管理: 文件服务器端口, 以及跨服文件服务所需的主WEB服务器地址、http端口和文件服务器端口
    /// </summary>
    public class InputFileServerPort : Form
    {
        private FileServer fileserver;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private NumericUpDown numericUpDown1;
        private TextBox textBox1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown3;
        private Button button1;
        private Button button2;

        public InputFileServerPort(FileServer fileserver)
        {
            this.fileserver = fileserver;
            InitializeComponent();
            // Assigning Value throws ArgumentOutOfRangeException if a stored port lies outside
            // 1–65535, such as 0.
            numericUpDown1.Value = fileserver._fileport;
            textBox1.Text = fileserver.mainAddr;
            numericUpDown2.Value = fileserver.mainPort;
            numericUpDown3.Value = fileserver.mainFilePort;
        }

        /// <summary>
        /// 以新端口重启文件服务器
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The server is closed first, and every setting is written before StartFileServer, so
            // the restart sees all the new values.
            fileserver.CloseFileServer();
            fileserver.SetFilePort((int)numericUpDown1.Value);
            fileserver.mainAddr = textBox1.Text.Trim();
            // The casts are exact because the controls allow only whole numbers from 1 to 65535.
            fileserver.mainPort = (int)numericUpDown2.Value;
            fileserver.mainFilePort = (int)numericUpDown3.Value;
            // If StartFileServer returns false, the dialog stays open with the new values already
            // written to fileserver; Cancel does not restore the old ones.
            if (fileserver.StartFileServer())
                DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.textBox1 = new TextBox();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown3 = new NumericUpDown();
            this.button1 = new Button();
            this.button2 = new Button();
            // 
            // label1..label4
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "文件服务器端口";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 44);
            this.label2.Text = "主服务器地址";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 73);
            this.label3.Text = "主服务器http端口";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 102);
            this.label4.Text = "主服务器文件端口";
            // 
            // numericUpDown1..3, textBox1
            // 
            this.numericUpDown1.Location = new Point(130, 12);
            this.numericUpDown1.Maximum = 65535;
            this.numericUpDown1.Minimum = 1;
            this.numericUpDown1.Size = new Size(150, 21);
            this.textBox1.Location = new Point(130, 41);
            this.textBox1.Size = new Size(150, 21);
            this.numericUpDown2.Location = new Point(130, 70);
            this.numericUpDown2.Maximum = 65535;
            this.numericUpDown2.Minimum = 1;
            this.numericUpDown2.Size = new Size(150, 21);
            this.numericUpDown3.Location = new Point(130, 99);
            this.numericUpDown3.Maximum = 65535;
            this.numericUpDown3.Minimum = 1;
            this.numericUpDown3.Size = new Size(150, 21);
            // 
            // button1
            // 
            this.button1.Location = new Point(124, 132);
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(205, 132);
            this.button2.Text = "取消";
            // 
            // InputFileServerPort
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(295, 167);
            this.Controls.AddRange(new Control[] { this.label1, this.label2, this.label3, this.label4, this.numericUpDown1,
                this.textBox1, this.numericUpDown2, this.numericUpDown3, this.button1, this.button2 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "文件服务管理";
        }
    }
}
