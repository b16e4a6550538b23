/*
 * Load turns the caller's current value into one checked radio button and labels both buttons with
 * the on and off messages. OK writes back the chosen state in normalized form. Unset messages keep
 * their defaults, and an unset value of "0" starts as off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Main
{
    /// <summary>
    /// Asks for the new state of a node's digital input variable, showing the node's on and off
    /// messages. The caller sets the variable, the prompt, both messages and the current value
    /// before ShowDialog; after OK M_Valuetoset is "1" for on and "0" for off.
    /// </summary>
    public class DiInputFM : Form
    {
        private String m_Varname = "";
        private String m_Altmsg = "";
        private String m_Onmsg = "打开";
        private String m_Offmsg = "关闭";
        private String m_Valuetoset = "0";
        private IContainer components = null;
        private Label lbl_var;
        private RadioButton rdo_on;
        private RadioButton rdo_off;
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
        public String M_Onmsg
        {
            get { return m_Onmsg; }
            set { m_Onmsg = value; }
        }
        public String M_Offmsg
        {
            get { return m_Offmsg; }
            set { m_Offmsg = value; }
        }
        public String M_Valuetoset
        {
            get { return m_Valuetoset; }
            set { m_Valuetoset = value; }
        }
        public DiInputFM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The current value is on when it is a non-zero number or "True".
        /// </summary>
        private void DiInputFM_Load(object sender, EventArgs e)
        {
            double number;
            // Any number is tested against zero; otherwise only "true" in any case counts as on.
            // So "2" is on, "0.0" is off, "TRUE" is on and "yes" is off. M_Valuetoset must not be
            // null, because the ToLower call needs a string.
            bool on = double.TryParse(m_Valuetoset, out number) ? number != 0 : m_Valuetoset.ToLower() == "true";
            this.Text = m_Altmsg;
            lbl_var.Text = m_Varname;
            rdo_on.Text = m_Onmsg;
            rdo_off.Text = m_Offmsg;
            // Both buttons are set explicitly, so exactly one is checked whatever state the
            // designer left them in.
            rdo_on.Checked = on;
            rdo_off.Checked = !on;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // The result is normalized, so a value that came in as "True" goes back as "1" if it
            // is left on.
            m_Valuetoset = rdo_on.Checked ? "1" : "0";
            // Setting DialogResult closes the modal form.
            DialogResult = DialogResult.OK;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves M_Valuetoset exactly as the caller passed it, with no normalization.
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
            this.rdo_on = new RadioButton();
            this.rdo_off = new RadioButton();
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
            // rdo_on
            // 
            this.rdo_on.Location = new Point(20, 42);
            this.rdo_on.Name = "rdo_on";
            this.rdo_on.Size = new Size(90, 16);
            this.rdo_on.TabIndex = 1;
            this.rdo_on.Text = "打开";
            // 
            // rdo_off
            // 
            this.rdo_off.Location = new Point(120, 42);
            this.rdo_off.Name = "rdo_off";
            this.rdo_off.Size = new Size(90, 16);
            this.rdo_off.TabIndex = 2;
            this.rdo_off.Text = "关闭";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(88, 74);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(58, 23);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new Point(152, 74);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(58, 23);
            this.btn_cancel.TabIndex = 4;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // DiInputFM
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(230, 110);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.rdo_off);
            this.Controls.Add(this.rdo_on);
            this.Controls.Add(this.lbl_var);
            this.Name = "DiInputFM";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "数字量输入";
            this.Load += new EventHandler(this.DiInputFM_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
