namespace 公式编辑器
{
    partial class EditForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.txt_formula = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_check = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_refreshtime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_selectvar = new System.Windows.Forms.Button();
            this.txt_var = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_E = new System.Windows.Forms.Button();
            this.btn_log = new System.Windows.Forms.Button();
            this.btn_exp = new System.Windows.Forms.Button();
            this.btn_mod = new System.Windows.Forms.Button();
            this.btn_not = new System.Windows.Forms.Button();
            this.btn_Xor = new System.Windows.Forms.Button();
            this.btn_redo = new System.Windows.Forms.Button();
            this.btn_instvar = new System.Windows.Forms.Button();
            this.btn_undo = new System.Windows.Forms.Button();
            this.btn_cos = new System.Windows.Forms.Button();
            this.btn_div = new System.Windows.Forms.Button();
            this.btn_left = new System.Windows.Forms.Button();
            this.btn_7 = new System.Windows.Forms.Button();
            this.btn_or = new System.Windows.Forms.Button();
            this.btn_2 = new System.Windows.Forms.Button();
            this.btn_sqr = new System.Windows.Forms.Button();
            this.btn_sub = new System.Windows.Forms.Button();
            this.btn_and = new System.Windows.Forms.Button();
            this.btn_0 = new System.Windows.Forms.Button();
            this.btn_xpf = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_9 = new System.Windows.Forms.Button();
            this.btn_sin = new System.Windows.Forms.Button();
            this.btn_5 = new System.Windows.Forms.Button();
            this.btn_mul = new System.Windows.Forms.Button();
            this.btn_point = new System.Windows.Forms.Button();
            this.btn_tan = new System.Windows.Forms.Button();
            this.btn_4 = new System.Windows.Forms.Button();
            this.btn_pf = new System.Windows.Forms.Button();
            this.btn_right = new System.Windows.Forms.Button();
            this.btn_6 = new System.Windows.Forms.Button();
            this.btn_8 = new System.Windows.Forms.Button();
            this.btn_1 = new System.Windows.Forms.Button();
            this.btn_3 = new System.Windows.Forms.Button();
            this.btn_C = new System.Windows.Forms.Button();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_pi = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_formula
            // 
            this.txt_formula.Location = new System.Drawing.Point(152, 28);
            this.txt_formula.Multiline = true;
            this.txt_formula.Name = "txt_formula";
            this.txt_formula.Size = new System.Drawing.Size(211, 24);
            this.txt_formula.TabIndex = 0;
            this.txt_formula.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_formula_KeyUp);
            this.txt_formula.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_formula_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "公式：";
            // 
            // btn_check
            // 
            this.btn_check.Location = new System.Drawing.Point(371, 28);
            this.btn_check.Name = "btn_check";
            this.btn_check.Size = new System.Drawing.Size(47, 24);
            this.btn_check.TabIndex = 2;
            this.btn_check.Text = "检查";
            this.btn_check.UseVisualStyleBackColor = true;
            this.btn_check.Click += new System.EventHandler(this.btn_check_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(369, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "毫秒";
            // 
            // txt_refreshtime
            // 
            this.txt_refreshtime.Location = new System.Drawing.Point(218, 60);
            this.txt_refreshtime.Name = "txt_refreshtime";
            this.txt_refreshtime.Size = new System.Drawing.Size(145, 21);
            this.txt_refreshtime.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(147, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "刷新时间：";
            // 
            // btn_selectvar
            // 
            this.btn_selectvar.Location = new System.Drawing.Point(53, 60);
            this.btn_selectvar.Name = "btn_selectvar";
            this.btn_selectvar.Size = new System.Drawing.Size(63, 23);
            this.btn_selectvar.TabIndex = 2;
            this.btn_selectvar.Text = "选择变量";
            this.btn_selectvar.UseVisualStyleBackColor = true;
            this.btn_selectvar.Visible = false;
            this.btn_selectvar.Click += new System.EventHandler(this.btn_selectvar_Click);
            // 
            // txt_var
            // 
            this.txt_var.Enabled = false;
            this.txt_var.Location = new System.Drawing.Point(55, 30);
            this.txt_var.Name = "txt_var";
            this.txt_var.Size = new System.Drawing.Size(72, 21);
            this.txt_var.TabIndex = 1;
            this.txt_var.TextChanged += new System.EventHandler(this.txt_var_TextChanged);
            this.txt_var.Click += new System.EventHandler(this.txt_var_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_pi);
            this.groupBox2.Controls.Add(this.btn_E);
            this.groupBox2.Controls.Add(this.btn_log);
            this.groupBox2.Controls.Add(this.btn_exp);
            this.groupBox2.Controls.Add(this.btn_mod);
            this.groupBox2.Controls.Add(this.btn_not);
            this.groupBox2.Controls.Add(this.btn_Xor);
            this.groupBox2.Controls.Add(this.btn_redo);
            this.groupBox2.Controls.Add(this.btn_instvar);
            this.groupBox2.Controls.Add(this.btn_undo);
            this.groupBox2.Controls.Add(this.btn_cos);
            this.groupBox2.Controls.Add(this.btn_div);
            this.groupBox2.Controls.Add(this.btn_left);
            this.groupBox2.Controls.Add(this.btn_7);
            this.groupBox2.Controls.Add(this.btn_or);
            this.groupBox2.Controls.Add(this.btn_2);
            this.groupBox2.Controls.Add(this.btn_sqr);
            this.groupBox2.Controls.Add(this.btn_sub);
            this.groupBox2.Controls.Add(this.btn_and);
            this.groupBox2.Controls.Add(this.btn_0);
            this.groupBox2.Controls.Add(this.btn_xpf);
            this.groupBox2.Controls.Add(this.btn_add);
            this.groupBox2.Controls.Add(this.btn_9);
            this.groupBox2.Controls.Add(this.btn_sin);
            this.groupBox2.Controls.Add(this.btn_5);
            this.groupBox2.Controls.Add(this.btn_mul);
            this.groupBox2.Controls.Add(this.btn_point);
            this.groupBox2.Controls.Add(this.btn_tan);
            this.groupBox2.Controls.Add(this.btn_4);
            this.groupBox2.Controls.Add(this.btn_pf);
            this.groupBox2.Controls.Add(this.btn_right);
            this.groupBox2.Controls.Add(this.btn_6);
            this.groupBox2.Controls.Add(this.btn_8);
            this.groupBox2.Controls.Add(this.btn_1);
            this.groupBox2.Controls.Add(this.btn_3);
            this.groupBox2.Controls.Add(this.btn_C);
            this.groupBox2.Location = new System.Drawing.Point(14, 118);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(332, 173);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "公式输入";
            // 
            // btn_E
            // 
            this.btn_E.Location = new System.Drawing.Point(250, 78);
            this.btn_E.Name = "btn_E";
            this.btn_E.Size = new System.Drawing.Size(31, 25);
            this.btn_E.TabIndex = 16;
            this.btn_E.Text = "E";
            this.btn_E.UseVisualStyleBackColor = true;
            this.btn_E.Click += new System.EventHandler(this.btn_E_Click);
            // 
            // btn_log
            // 
            this.btn_log.Location = new System.Drawing.Point(250, 106);
            this.btn_log.Name = "btn_log";
            this.btn_log.Size = new System.Drawing.Size(31, 25);
            this.btn_log.TabIndex = 14;
            this.btn_log.Text = "Ln";
            this.btn_log.UseVisualStyleBackColor = true;
            this.btn_log.Click += new System.EventHandler(this.btn_log_Click);
            // 
            // btn_exp
            // 
            this.btn_exp.Location = new System.Drawing.Point(217, 135);
            this.btn_exp.Name = "btn_exp";
            this.btn_exp.Size = new System.Drawing.Size(31, 25);
            this.btn_exp.TabIndex = 13;
            this.btn_exp.Text = "Exp";
            this.btn_exp.UseVisualStyleBackColor = true;
            this.btn_exp.Click += new System.EventHandler(this.btn_exp_Click);
            // 
            // btn_mod
            // 
            this.btn_mod.Location = new System.Drawing.Point(217, 106);
            this.btn_mod.Name = "btn_mod";
            this.btn_mod.Size = new System.Drawing.Size(31, 25);
            this.btn_mod.TabIndex = 12;
            this.btn_mod.Text = "Mod";
            this.btn_mod.UseVisualStyleBackColor = true;
            this.btn_mod.Click += new System.EventHandler(this.btn_mod_Click);
            // 
            // btn_not
            // 
            this.btn_not.Location = new System.Drawing.Point(217, 78);
            this.btn_not.Name = "btn_not";
            this.btn_not.Size = new System.Drawing.Size(31, 25);
            this.btn_not.TabIndex = 11;
            this.btn_not.Text = "Not";
            this.btn_not.UseVisualStyleBackColor = true;
            this.btn_not.Click += new System.EventHandler(this.btn_not_Click);
            // 
            // btn_Xor
            // 
            this.btn_Xor.Location = new System.Drawing.Point(185, 49);
            this.btn_Xor.Name = "btn_Xor";
            this.btn_Xor.Size = new System.Drawing.Size(31, 25);
            this.btn_Xor.TabIndex = 10;
            this.btn_Xor.Text = "Xor";
            this.btn_Xor.UseVisualStyleBackColor = true;
            this.btn_Xor.Click += new System.EventHandler(this.btn_Xor_Click);
            // 
            // btn_redo
            // 
            this.btn_redo.Enabled = false;
            this.btn_redo.Location = new System.Drawing.Point(111, 49);
            this.btn_redo.Name = "btn_redo";
            this.btn_redo.Size = new System.Drawing.Size(40, 25);
            this.btn_redo.TabIndex = 9;
            this.btn_redo.Text = "恢复";
            this.btn_redo.UseVisualStyleBackColor = true;
            this.btn_redo.Click += new System.EventHandler(this.btn_redo_Click);
            // 
            // btn_instvar
            // 
            this.btn_instvar.Location = new System.Drawing.Point(24, 49);
            this.btn_instvar.Name = "btn_instvar";
            this.btn_instvar.Size = new System.Drawing.Size(40, 23);
            this.btn_instvar.TabIndex = 7;
            this.btn_instvar.Text = "变量";
            this.btn_instvar.UseVisualStyleBackColor = true;
            this.btn_instvar.Click += new System.EventHandler(this.btn_instvar_Click);
            // 
            // btn_undo
            // 
            this.btn_undo.Enabled = false;
            this.btn_undo.Location = new System.Drawing.Point(67, 49);
            this.btn_undo.Name = "btn_undo";
            this.btn_undo.Size = new System.Drawing.Size(40, 25);
            this.btn_undo.TabIndex = 8;
            this.btn_undo.Text = "撤销";
            this.btn_undo.UseVisualStyleBackColor = true;
            this.btn_undo.Click += new System.EventHandler(this.btn_undo_Click);
            // 
            // btn_cos
            // 
            this.btn_cos.Location = new System.Drawing.Point(282, 106);
            this.btn_cos.Name = "btn_cos";
            this.btn_cos.Size = new System.Drawing.Size(31, 25);
            this.btn_cos.TabIndex = 2;
            this.btn_cos.Text = "cos";
            this.btn_cos.UseVisualStyleBackColor = true;
            this.btn_cos.Click += new System.EventHandler(this.btn_cos_Click);
            // 
            // btn_div
            // 
            this.btn_div.Location = new System.Drawing.Point(184, 106);
            this.btn_div.Name = "btn_div";
            this.btn_div.Size = new System.Drawing.Size(31, 25);
            this.btn_div.TabIndex = 2;
            this.btn_div.Text = "/";
            this.btn_div.UseVisualStyleBackColor = true;
            this.btn_div.Click += new System.EventHandler(this.btn_div_Click);
            // 
            // btn_left
            // 
            this.btn_left.Location = new System.Drawing.Point(56, 135);
            this.btn_left.Name = "btn_left";
            this.btn_left.Size = new System.Drawing.Size(31, 25);
            this.btn_left.TabIndex = 2;
            this.btn_left.Text = "(";
            this.btn_left.UseVisualStyleBackColor = true;
            this.btn_left.Click += new System.EventHandler(this.btn_left_Click);
            // 
            // btn_7
            // 
            this.btn_7.Location = new System.Drawing.Point(56, 106);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(31, 25);
            this.btn_7.TabIndex = 2;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = true;
            this.btn_7.Click += new System.EventHandler(this.btn_7_Click);
            // 
            // btn_or
            // 
            this.btn_or.Location = new System.Drawing.Point(218, 49);
            this.btn_or.Name = "btn_or";
            this.btn_or.Size = new System.Drawing.Size(31, 25);
            this.btn_or.TabIndex = 2;
            this.btn_or.Text = "OR";
            this.btn_or.UseVisualStyleBackColor = true;
            this.btn_or.Click += new System.EventHandler(this.btn_or_Click);
            // 
            // btn_2
            // 
            this.btn_2.Location = new System.Drawing.Point(56, 77);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(31, 25);
            this.btn_2.TabIndex = 2;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = true;
            this.btn_2.Click += new System.EventHandler(this.btn_2_Click);
            // 
            // btn_sqr
            // 
            this.btn_sqr.Location = new System.Drawing.Point(250, 135);
            this.btn_sqr.Name = "btn_sqr";
            this.btn_sqr.Size = new System.Drawing.Size(31, 25);
            this.btn_sqr.TabIndex = 2;
            this.btn_sqr.Text = "sqr";
            this.btn_sqr.UseVisualStyleBackColor = true;
            this.btn_sqr.Click += new System.EventHandler(this.btn_sqr_Click);
            // 
            // btn_sub
            // 
            this.btn_sub.Location = new System.Drawing.Point(152, 135);
            this.btn_sub.Name = "btn_sub";
            this.btn_sub.Size = new System.Drawing.Size(31, 25);
            this.btn_sub.TabIndex = 2;
            this.btn_sub.Text = "-";
            this.btn_sub.UseVisualStyleBackColor = true;
            this.btn_sub.Click += new System.EventHandler(this.btn_sub_Click);
            // 
            // btn_and
            // 
            this.btn_and.Location = new System.Drawing.Point(250, 49);
            this.btn_and.Name = "btn_and";
            this.btn_and.Size = new System.Drawing.Size(31, 25);
            this.btn_and.TabIndex = 2;
            this.btn_and.Text = "AND";
            this.btn_and.UseVisualStyleBackColor = true;
            this.btn_and.Click += new System.EventHandler(this.btn_and_Click);
            // 
            // btn_0
            // 
            this.btn_0.Location = new System.Drawing.Point(152, 106);
            this.btn_0.Name = "btn_0";
            this.btn_0.Size = new System.Drawing.Size(31, 25);
            this.btn_0.TabIndex = 2;
            this.btn_0.Text = "0";
            this.btn_0.UseVisualStyleBackColor = true;
            this.btn_0.Click += new System.EventHandler(this.btn_0_Click);
            // 
            // btn_xpf
            // 
            this.btn_xpf.Location = new System.Drawing.Point(184, 77);
            this.btn_xpf.Name = "btn_xpf";
            this.btn_xpf.Size = new System.Drawing.Size(31, 25);
            this.btn_xpf.TabIndex = 2;
            this.btn_xpf.Text = "^X";
            this.btn_xpf.UseVisualStyleBackColor = true;
            this.btn_xpf.Click += new System.EventHandler(this.btn_xpf_Click);
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(120, 135);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(31, 25);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "+";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_9
            // 
            this.btn_9.Location = new System.Drawing.Point(120, 106);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(31, 25);
            this.btn_9.TabIndex = 2;
            this.btn_9.Text = "9";
            this.btn_9.UseVisualStyleBackColor = true;
            this.btn_9.Click += new System.EventHandler(this.btn_9_Click);
            // 
            // btn_sin
            // 
            this.btn_sin.Location = new System.Drawing.Point(282, 135);
            this.btn_sin.Name = "btn_sin";
            this.btn_sin.Size = new System.Drawing.Size(31, 25);
            this.btn_sin.TabIndex = 2;
            this.btn_sin.Text = "sin";
            this.btn_sin.UseVisualStyleBackColor = true;
            this.btn_sin.Click += new System.EventHandler(this.btn_sin_Click);
            // 
            // btn_5
            // 
            this.btn_5.Location = new System.Drawing.Point(152, 77);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(31, 25);
            this.btn_5.TabIndex = 2;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = true;
            this.btn_5.Click += new System.EventHandler(this.btn_5_Click);
            // 
            // btn_mul
            // 
            this.btn_mul.Location = new System.Drawing.Point(184, 135);
            this.btn_mul.Name = "btn_mul";
            this.btn_mul.Size = new System.Drawing.Size(31, 25);
            this.btn_mul.TabIndex = 2;
            this.btn_mul.Text = "*";
            this.btn_mul.UseVisualStyleBackColor = true;
            this.btn_mul.Click += new System.EventHandler(this.btn_mul_Click);
            // 
            // btn_point
            // 
            this.btn_point.Location = new System.Drawing.Point(24, 135);
            this.btn_point.Name = "btn_point";
            this.btn_point.Size = new System.Drawing.Size(31, 25);
            this.btn_point.TabIndex = 2;
            this.btn_point.Text = ".";
            this.btn_point.UseVisualStyleBackColor = true;
            this.btn_point.Click += new System.EventHandler(this.btn_point_Click);
            // 
            // btn_tan
            // 
            this.btn_tan.Location = new System.Drawing.Point(282, 77);
            this.btn_tan.Name = "btn_tan";
            this.btn_tan.Size = new System.Drawing.Size(31, 25);
            this.btn_tan.TabIndex = 2;
            this.btn_tan.Text = "tan";
            this.btn_tan.UseVisualStyleBackColor = true;
            this.btn_tan.Click += new System.EventHandler(this.btn_tan_Click);
            // 
            // btn_4
            // 
            this.btn_4.Location = new System.Drawing.Point(120, 77);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(31, 25);
            this.btn_4.TabIndex = 2;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = true;
            this.btn_4.Click += new System.EventHandler(this.btn_4_Click);
            // 
            // btn_pf
            // 
            this.btn_pf.Location = new System.Drawing.Point(152, 49);
            this.btn_pf.Name = "btn_pf";
            this.btn_pf.Size = new System.Drawing.Size(31, 25);
            this.btn_pf.TabIndex = 2;
            this.btn_pf.Text = "^2";
            this.btn_pf.UseVisualStyleBackColor = true;
            this.btn_pf.Click += new System.EventHandler(this.btn_pf_Click);
            // 
            // btn_right
            // 
            this.btn_right.Location = new System.Drawing.Point(88, 135);
            this.btn_right.Name = "btn_right";
            this.btn_right.Size = new System.Drawing.Size(31, 25);
            this.btn_right.TabIndex = 2;
            this.btn_right.Text = ")";
            this.btn_right.UseVisualStyleBackColor = true;
            this.btn_right.Click += new System.EventHandler(this.btn_right_Click);
            // 
            // btn_6
            // 
            this.btn_6.Location = new System.Drawing.Point(24, 106);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(31, 25);
            this.btn_6.TabIndex = 2;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = true;
            this.btn_6.Click += new System.EventHandler(this.btn_6_Click);
            // 
            // btn_8
            // 
            this.btn_8.Location = new System.Drawing.Point(88, 106);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(31, 25);
            this.btn_8.TabIndex = 2;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = true;
            this.btn_8.Click += new System.EventHandler(this.btn_8_Click);
            // 
            // btn_1
            // 
            this.btn_1.Location = new System.Drawing.Point(24, 77);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(31, 25);
            this.btn_1.TabIndex = 2;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = true;
            this.btn_1.Click += new System.EventHandler(this.btn_1_Click);
            // 
            // btn_3
            // 
            this.btn_3.Location = new System.Drawing.Point(88, 77);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(31, 25);
            this.btn_3.TabIndex = 2;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = true;
            this.btn_3.Click += new System.EventHandler(this.btn_3_Click);
            // 
            // btn_C
            // 
            this.btn_C.Location = new System.Drawing.Point(24, 21);
            this.btn_C.Name = "btn_C";
            this.btn_C.Size = new System.Drawing.Size(80, 25);
            this.btn_C.TabIndex = 0;
            this.btn_C.Text = "C";
            this.btn_C.UseVisualStyleBackColor = true;
            this.btn_C.Click += new System.EventHandler(this.btn_C_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(357, 167);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 5;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(357, 198);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 5;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(133, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "=";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txt_var);
            this.groupBox3.Controls.Add(this.txt_refreshtime);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.txt_formula);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.btn_check);
            this.groupBox3.Controls.Add(this.btn_selectvar);
            this.groupBox3.Location = new System.Drawing.Point(14, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(426, 100);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "公式内容";
            // 
            // btn_pi
            // 
            this.btn_pi.Location = new System.Drawing.Point(282, 49);
            this.btn_pi.Name = "btn_pi";
            this.btn_pi.Size = new System.Drawing.Size(31, 25);
            this.btn_pi.TabIndex = 17;
            this.btn_pi.Text = "Pi";
            this.btn_pi.UseVisualStyleBackColor = true;
            this.btn_pi.Click += new System.EventHandler(this.btn_pi_Click);
            // 
            // EditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 303);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditForm";
            this.Text = "公式编辑";
            this.Load += new System.EventHandler(this.EditForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txt_formula;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_check;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_refreshtime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_selectvar;
        private System.Windows.Forms.TextBox txt_var;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_7;
        private System.Windows.Forms.Button btn_2;
        private System.Windows.Forms.Button btn_9;
        private System.Windows.Forms.Button btn_4;
        private System.Windows.Forms.Button btn_6;
        private System.Windows.Forms.Button btn_8;
        private System.Windows.Forms.Button btn_1;
        private System.Windows.Forms.Button btn_3;
        private System.Windows.Forms.Button btn_C;
        private System.Windows.Forms.Button btn_div;
        private System.Windows.Forms.Button btn_left;
        private System.Windows.Forms.Button btn_sqr;
        private System.Windows.Forms.Button btn_sub;
        private System.Windows.Forms.Button btn_0;
        private System.Windows.Forms.Button btn_xpf;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_5;
        private System.Windows.Forms.Button btn_mul;
        private System.Windows.Forms.Button btn_point;
        private System.Windows.Forms.Button btn_pf;
        private System.Windows.Forms.Button btn_right;
        private System.Windows.Forms.Button btn_cos;
        private System.Windows.Forms.Button btn_or;
        private System.Windows.Forms.Button btn_and;
        private System.Windows.Forms.Button btn_sin;
        private System.Windows.Forms.Button btn_tan;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_undo;
        private System.Windows.Forms.Button btn_instvar;
        private System.Windows.Forms.Button btn_redo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_not;
        private System.Windows.Forms.Button btn_Xor;
        private System.Windows.Forms.Button btn_log;
        private System.Windows.Forms.Button btn_exp;
        private System.Windows.Forms.Button btn_mod;
        private System.Windows.Forms.Button btn_E;
        private System.Windows.Forms.Button btn_pi;
    }
}
