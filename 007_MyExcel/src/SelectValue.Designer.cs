namespace MyExcel
{
    partial class SelectValue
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
            this.btn_close = new System.Windows.Forms.Button();
            this.btn_select_1 = new System.Windows.Forms.Button();
            this.txt_1 = new System.Windows.Forms.TextBox();
            this.lbl_1 = new System.Windows.Forms.Label();
            this.btn_ok = new System.Windows.Forms.Button();
            this.txt_2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rd_1 = new System.Windows.Forms.RadioButton();
            this.rd_2 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(338, 93);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 10;
            this.btn_close.Text = "取消";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_select_1
            // 
            this.btn_select_1.Location = new System.Drawing.Point(352, 21);
            this.btn_select_1.Name = "btn_select_1";
            this.btn_select_1.Size = new System.Drawing.Size(61, 23);
            this.btn_select_1.TabIndex = 9;
            this.btn_select_1.Text = "选取区域";
            this.btn_select_1.UseVisualStyleBackColor = true;
            this.btn_select_1.Click += new System.EventHandler(this.btn_select_1_Click);
            // 
            // txt_1
            // 
            this.txt_1.Enabled = false;
            this.txt_1.Location = new System.Drawing.Point(152, 23);
            this.txt_1.Name = "txt_1";
            this.txt_1.Size = new System.Drawing.Size(224, 21);
            this.txt_1.TabIndex = 8;
            // 
            // lbl_1
            // 
            this.lbl_1.AutoSize = true;
            this.lbl_1.Location = new System.Drawing.Point(105, 26);
            this.lbl_1.Name = "lbl_1";
            this.lbl_1.Size = new System.Drawing.Size(41, 12);
            this.lbl_1.TabIndex = 7;
            this.lbl_1.Text = "表名：";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(257, 93);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 11;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // txt_2
            // 
            this.txt_2.Enabled = false;
            this.txt_2.Location = new System.Drawing.Point(152, 50);
            this.txt_2.Name = "txt_2";
            this.txt_2.Size = new System.Drawing.Size(261, 21);
            this.txt_2.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(105, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "表名：";
            // 
            // rd_1
            // 
            this.rd_1.AutoSize = true;
            this.rd_1.Checked = true;
            this.rd_1.Location = new System.Drawing.Point(12, 24);
            this.rd_1.Name = "rd_1";
            this.rd_1.Size = new System.Drawing.Size(83, 16);
            this.rd_1.TabIndex = 14;
            this.rd_1.TabStop = true;
            this.rd_1.Text = "绑定单元格";
            this.rd_1.UseVisualStyleBackColor = true;
            this.rd_1.Click += new System.EventHandler(this.rd_1_Click);
            // 
            // rd_2
            // 
            this.rd_2.AutoSize = true;
            this.rd_2.Location = new System.Drawing.Point(12, 51);
            this.rd_2.Name = "rd_2";
            this.rd_2.Size = new System.Drawing.Size(71, 16);
            this.rd_2.TabIndex = 15;
            this.rd_2.Text = "直接输入";
            this.rd_2.UseVisualStyleBackColor = true;
            this.rd_2.Click += new System.EventHandler(this.rd_2_Click);
            // 
            // SelectValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 138);
            this.Controls.Add(this.rd_2);
            this.Controls.Add(this.rd_1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_2);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_select_1);
            this.Controls.Add(this.txt_1);
            this.Controls.Add(this.lbl_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SelectValue";
            this.Text = "配置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
