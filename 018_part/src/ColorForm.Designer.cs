namespace 公式编辑器
{
    partial class ColorForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pn1 = new System.Windows.Forms.Panel();
            this.lbl_c2 = new System.Windows.Forms.Label();
            this.lbl_color2 = new System.Windows.Forms.Label();
            this.lbl_color1 = new System.Windows.Forms.Label();
            this.cbx_1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_c1 = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.groupBox1.SuspendLayout();
            this.pn1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pn1);
            this.groupBox1.Controls.Add(this.lbl_color1);
            this.groupBox1.Controls.Add(this.cbx_1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lbl_c1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 127);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "颜色配置";
            // 
            // pn1
            // 
            this.pn1.Controls.Add(this.lbl_c2);
            this.pn1.Controls.Add(this.lbl_color2);
            this.pn1.Location = new System.Drawing.Point(13, 97);
            this.pn1.Name = "pn1";
            this.pn1.Size = new System.Drawing.Size(188, 24);
            this.pn1.TabIndex = 9;
            // 
            // lbl_c2
            // 
            this.lbl_c2.AutoSize = true;
            this.lbl_c2.Location = new System.Drawing.Point(10, 0);
            this.lbl_c2.Name = "lbl_c2";
            this.lbl_c2.Size = new System.Drawing.Size(47, 12);
            this.lbl_c2.TabIndex = 3;
            this.lbl_c2.Text = "颜色2：";
            // 
            // lbl_color2
            // 
            this.lbl_color2.AutoSize = true;
            this.lbl_color2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_color2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_color2.Location = new System.Drawing.Point(57, 0);
            this.lbl_color2.Name = "lbl_color2";
            this.lbl_color2.Size = new System.Drawing.Size(127, 14);
            this.lbl_color2.TabIndex = 8;
            this.lbl_color2.Text = "                    ";
            this.lbl_color2.Click += new System.EventHandler(this.lbl_color2_Click);
            // 
            // lbl_color1
            // 
            this.lbl_color1.AutoSize = true;
            this.lbl_color1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_color1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_color1.Location = new System.Drawing.Point(69, 62);
            this.lbl_color1.Name = "lbl_color1";
            this.lbl_color1.Size = new System.Drawing.Size(127, 14);
            this.lbl_color1.TabIndex = 7;
            this.lbl_color1.Text = "                    ";
            this.lbl_color1.Click += new System.EventHandler(this.lbl_color1_Click);
            // 
            // cbx_1
            // 
            this.cbx_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_1.FormattingEnabled = true;
            this.cbx_1.Items.AddRange(new object[] {
            "单色",
            "渐变色"});
            this.cbx_1.Location = new System.Drawing.Point(69, 26);
            this.cbx_1.Name = "cbx_1";
            this.cbx_1.Size = new System.Drawing.Size(130, 20);
            this.cbx_1.TabIndex = 6;
            this.cbx_1.SelectedIndexChanged += new System.EventHandler(this.cbx_1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "类型：";
            // 
            // lbl_c1
            // 
            this.lbl_c1.AutoSize = true;
            this.lbl_c1.Location = new System.Drawing.Point(22, 62);
            this.lbl_c1.Name = "lbl_c1";
            this.lbl_c1.Size = new System.Drawing.Size(47, 12);
            this.lbl_c1.TabIndex = 4;
            this.lbl_c1.Text = "颜色1：";
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(136, 145);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(70, 23);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(213, 145);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(70, 23);
            this.btn_cancel.TabIndex = 2;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // ColorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 177);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProvider1.SetHelpKeyword(this, "11公式编辑器.htm");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ColorForm";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "颜色配置";
            this.Load += new System.EventHandler(this.ColorForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pn1.ResumeLayout(false);
            this.pn1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_color1;
        private System.Windows.Forms.ComboBox cbx_1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_c1;
        private System.Windows.Forms.Label lbl_c2;
        private System.Windows.Forms.Label lbl_color2;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Panel pn1;
        private System.Windows.Forms.HelpProvider helpProvider1;
    }
}
