/*
 * Modal dialog that sets a variable name and the messages for its on and off states. The host
 * supplies the variable picker by handling m_viewevent, and sets M_Varname, M_Onmsg and M_Offmsg
 * before showing the form. Load copies those values into the text boxes. Clicking either the
 * variable button or the variable text box asks the picker for a name and shows it in brackets. OK
 * copies the three boxes back only when a variable name is present.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Setting
//名字空间声明：
//Treeview_Setting：treeview的设置
{
    public class DoSetting : Form
    {
      
        /// <summary>
        /// A handler must be attached before the user clicks the variable button or box, because
        /// both invoke this event directly. A null or empty return leaves the box unchanged.
        /// </summary>
        public event viewhandler m_viewevent;
        private IContainer components = null;
        private Label label5;
        private Label label4;
        private TextBox txt_offmsg;
        private TextBox txt_onmsg;
        private Button Btn_var;
        private TextBox Txt_var;
        private Label label2;
        private Label label1;
        private Button Btn_cancel;
        private Button Btn_ok;
        private Panel panel1;
        private HelpProvider helpProvider1;
        private String m_Varname = "";
        public String M_Varname
        {
            get { return m_Varname; }
            set { m_Varname = value; }
        }
        /// <summary>
        /// These defaults match the designer text of txt_onmsg and txt_offmsg, so Load shows the
        /// same text when the caller sets nothing.
        /// </summary>
        private String m_Onmsg = "打开";
        public String M_Onmsg
        {
            get { return m_Onmsg; }
            set { m_Onmsg = value; }
        }
        private String m_Offmsg = "关闭";
        public String M_Offmsg
        {
            get { return m_Offmsg; }
            set { m_Offmsg = value; }
        }
       
        private String m_SafeSet;
        public String M_SafeSet
        {
            get { return m_SafeSet; }
            set { m_SafeSet = value; }
        }
        public DoSetting()
        {
            InitializeComponent();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // An empty variable box keeps the dialog open and shows a message. The on and off
            // texts may be empty.
            if (!String.IsNullOrEmpty(this.Txt_var.Text))
            {
                m_Varname = this.Txt_var.Text;
                m_Onmsg = txt_onmsg.Text;
                m_Offmsg = txt_offmsg.Text;
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("请输入变量名！");
            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Var_Click(object sender, EventArgs e)
        {
            String temp = this.m_viewevent();
            if (!String.IsNullOrEmpty(temp))
            {
                // A picked name "Tank1" becomes "[Tank1]", and OK stores that bracketed text as
                // M_Varname.
                this.Txt_var.Text = "[" + temp + "]";
            }
        }

        private void Textbox_Var_Click(object sender, EventArgs e)
        {
            String temp = this.m_viewevent();
            if (!String.IsNullOrEmpty(temp))
            {
                this.Txt_var.Text = "[" + temp + "]";
            }
        }

        private void DoSetting_Load(object sender, EventArgs e)
        {
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\..\\Doc\\DView使用说明.chm";//加载帮助文档
            this.Txt_var.Text = m_Varname;
            this.txt_onmsg.Text = m_Onmsg;
            this.txt_offmsg.Text = m_Offmsg;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label5 = new Label();
            this.label4 = new Label();
            this.txt_offmsg = new TextBox();
            this.txt_onmsg = new TextBox();
            this.Btn_var = new Button();
            this.Txt_var = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.Btn_cancel = new Button();
            this.Btn_ok = new Button();
            this.panel1 = new Panel();
            this.helpProvider1 = new HelpProvider();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(232, 59);
            this.label5.Name = "label5";
            this.label5.Size = new Size(17, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "关";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(100, 59);
            this.label4.Name = "label4";
            this.label4.Size = new Size(17, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "开";
            // 
            // txt_offmsg
            // 
            this.txt_offmsg.Location = new Point(263, 55);
            this.txt_offmsg.Name = "txt_offmsg";
            this.txt_offmsg.Size = new Size(80, 21);
            this.txt_offmsg.TabIndex = 34;
            this.txt_offmsg.Text = "关闭";
            // 
            // txt_onmsg
            // 
            this.txt_onmsg.Location = new Point(125, 55);
            this.txt_onmsg.Name = "txt_onmsg";
            this.txt_onmsg.Size = new Size(80, 21);
            this.txt_onmsg.TabIndex = 33;
            this.txt_onmsg.Text = "打开";
            // 
            // Btn_var
            // 
            this.Btn_var.Location = new Point(271, 21);
            this.Btn_var.Name = "Btn_var";
            this.Btn_var.Size = new Size(75, 23);
            this.Btn_var.TabIndex = 30;
            this.Btn_var.Text = "变量选择";
            this.Btn_var.UseVisualStyleBackColor = true;
            this.Btn_var.Click += new EventHandler(this.Btn_Var_Click);
            // 
            // Txt_var
            // 
            this.Txt_var.Location = new Point(99, 22);
            this.Txt_var.Name = "Txt_var";
            this.Txt_var.Size = new Size(163, 21);
            this.Txt_var.TabIndex = 29;
            this.Txt_var.Click += new EventHandler(this.Textbox_Var_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 60);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "提示信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(30, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 26;
            this.label1.Text = "变    量";
            // 
            // Btn_cancel
            // 
            this.Btn_cancel.Location = new Point(268, 111);
            this.Btn_cancel.Name = "Btn_cancel";
            this.Btn_cancel.Size = new Size(75, 23);
            this.Btn_cancel.TabIndex = 38;
            this.Btn_cancel.Text = "取消";
            this.Btn_cancel.UseVisualStyleBackColor = true;
            this.Btn_cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_ok
            // 
            this.Btn_ok.Location = new Point(187, 111);
            this.Btn_ok.Name = "Btn_ok";
            this.Btn_ok.Size = new Size(75, 23);
            this.Btn_ok.TabIndex = 37;
            this.Btn_ok.Text = "确认";
            this.Btn_ok.UseVisualStyleBackColor = true;
            this.Btn_ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Black;
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Location = new Point(29, 103);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(320, 1);
            this.panel1.TabIndex = 39;
            // 
            // DoSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(379, 156);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Btn_cancel);
            this.Controls.Add(this.Btn_ok);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_offmsg);
            this.Controls.Add(this.txt_onmsg);
            this.Controls.Add(this.Btn_var);
            this.Controls.Add(this.Txt_var);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.helpProvider1.SetHelpKeyword(this, "12.1树形控件的使用.htm");
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.Name = "DoSetting";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "数字量输出";
            this.Load += new EventHandler(this.DoSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
