namespace 公式编辑器
{
    partial class VarForm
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
            this.dg_1 = new System.Windows.Forms.DataGridView();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_edit = new System.Windows.Forms.Button();
            this.btn_del = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg_1)).BeginInit();
            this.SuspendLayout();
            // 
            // dg_1
            // 
            this.dg_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_1.BackgroundColor = System.Drawing.Color.White;
            this.dg_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_1.Location = new System.Drawing.Point(12, 12);
            this.dg_1.Name = "dg_1";
            this.dg_1.ReadOnly = true;
            this.dg_1.RowTemplate.Height = 23;
            this.dg_1.Size = new System.Drawing.Size(400, 363);
            this.dg_1.TabIndex = 0;
            this.dg_1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_1_CellDoubleClick);
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(82, 381);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 1;
            this.btn_add.Text = "添加变量";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(325, 381);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.Location = new System.Drawing.Point(163, 381);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new System.Drawing.Size(75, 23);
            this.btn_edit.TabIndex = 3;
            this.btn_edit.Text = "编辑";
            this.btn_edit.UseVisualStyleBackColor = true;
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(244, 381);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(75, 23);
            this.btn_del.TabIndex = 4;
            this.btn_del.Text = "删除";
            this.btn_del.UseVisualStyleBackColor = true;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // VarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 415);
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.btn_edit);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.dg_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VarForm";
            this.Text = "变量控制";
            this.Load += new System.EventHandler(this.VarForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg_1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dg_1;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_edit;
        private System.Windows.Forms.Button btn_del;
    }
}
