/*
 * Load copies the caller's properties into the title, label and box. OK accepts the text only if
 * it parses as a float, and then stores the typed text unchanged rather than the parsed number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Main
{
    /// <summary>
    /// Asks for the new value of a node's analog input variable. The caller sets the variable, the
    /// prompt (M_Altmsg) and the current value before ShowDialog and reads M_Valuebuf after OK, which
    /// only a number closes.
    /// </summary>
    public class AiInputFM : Form
    {
        /// <summary>
        /// The backing fields start empty, so any property the caller leaves unset shows as blank.
        /// </summary>
        private String m_Varname = "";
        private String m_Altmsg = "";
        private String m_Valuebuf = "";
        private IContainer components = null;
        private Label lbl_var;
        private TextBox txt_value;
        private Button btn_ok;
        private Button btn_cancel;
        public String M_Varname
        {
            get { return m_Varname; }
            set { m_Varname = value; }
        }
        public String M_Altmsg
        {
            get { return m_Altmsg; }
            set { m_Altmsg = value; }
        }
        public String M_Valuebuf
        {
            get { return m_Valuebuf; }
            set { m_Valuebuf = value; }
        }
        public AiInputFM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs on first show, so properties set after ShowDialog has begun are not displayed.
        /// </summary>
        private void AiInputFM_Load(object sender, EventArgs e)
        {
            this.Text = m_Altmsg;
            lbl_var.Text = m_Varname;
            txt_value.Text = m_Valuebuf;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            float value;
            // The parsed value is thrown away: M_Valuebuf keeps "12.50" exactly as typed, not
            // 12.5.
            if (float.TryParse(txt_value.Text, out value))
            {
                m_Valuebuf = txt_value.Text;
                // Setting DialogResult on a modal form closes it, so no Close call is needed.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // The dialog stays open, and M_Valuebuf keeps its previous value.
                MessageBox.Show("请输入数值！");
            }
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // ShowDialog then returns Cancel, and M_Valuebuf is left as the caller set it.
            this.Close();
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
            this.lbl_var = new Label();
            this.txt_value = new TextBox();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            // 
            // lbl_var
            // 
            this.lbl_var.AutoSize = true;
            this.lbl_var.Location = new Point(20, 18);
            this.lbl_var.Name = "lbl_var";
            this.lbl_var.Size = new Size(0, 12);
            this.lbl_var.TabIndex = 0;
            // 
            // txt_value
            // 
            this.txt_value.Location = new Point(20, 40);
            this.txt_value.Name = "txt_value";
            this.txt_value.Size = new Size(190, 21);
            this.txt_value.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(88, 74);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(58, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new Point(152, 74);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(58, 23);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // AiInputFM
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(230, 110);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.txt_value);
            this.Controls.Add(this.lbl_var);
            this.Name = "AiInputFM";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "模拟量输入";
            this.Load += new EventHandler(this.AiInputFM_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
