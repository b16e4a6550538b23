/*
 * A WinForms dialog for configuring a chart on a MyExcelControl: the chart type, the data range
 * and the named tables with their key/value items. The data itself lives in basefm.itemlist; every
 * add, edit or delete goes through basefm, and ShowTable and lb_chart_SelectedIndexChanged then
 * rebuild the two list boxes from it. Cells are stored in numeric "(row,col)" form, and the lists
 * show the column as a letter. TableNameBoxing converts to letters for display, and
 * TableNameUnBoxing or ItemStringUnBoxing convert back before each lookup. OK writes the chosen
 * type into basefm and redraws, and every way of closing clears basefm.showfmflag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace MyExcel
{
    public class SetForm : Form
    {
        /// <summary>
        /// Keeps the owning control in basefm; nearly every handler and the Load event read basefm.
        /// </summary>
        public SetForm(MyExcelControl fatherfm)
        {
            this.basefm = fatherfm;
            InitializeComponent();
        }

        /// <summary>
        /// Leaves basefm null, so basefm must be assigned before the form is shown, because
        /// SetForm_Load reads it.
        /// </summary>
        public SetForm()
        {
            InitializeComponent();
        }
        #region "字段或属性"
        /// <summary>
        /// Designer container; InitializeComponent here never assigns it, so it stays null and
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose call, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_chart = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_item = new System.Windows.Forms.ListBox();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_add_1 = new System.Windows.Forms.Button();
            this.btn_add_2 = new System.Windows.Forms.Button();
            this.btn_edit_1 = new System.Windows.Forms.Button();
            this.btn_edit_2 = new System.Windows.Forms.Button();
            this.btn_del_1 = new System.Windows.Forms.Button();
            this.btn_del_2 = new System.Windows.Forms.Button();
            this.btn_bind_0 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.ddl_type = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "图表数据区域：";
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(123, 40);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(369, 21);
            this.textBox1.TabIndex = 1;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(30, 77);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(223, 28);
            this.listBox1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "图表：";
            this.label2.Visible = false;
            // 
            // lb_chart
            // 
            this.lb_chart.FormattingEnabled = true;
            this.lb_chart.ItemHeight = 12;
            this.lb_chart.Location = new System.Drawing.Point(30, 120);
            this.lb_chart.Name = "lb_chart";
            this.lb_chart.Size = new System.Drawing.Size(223, 124);
            this.lb_chart.TabIndex = 4;
            this.lb_chart.SelectedIndexChanged += new System.EventHandler(this.lb_chart_SelectedIndexChanged);
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 12;
            this.listBox2.Location = new System.Drawing.Point(269, 77);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(223, 28);
            this.listBox2.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(267, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "表数据项（系列）：";
            this.label3.Visible = false;
            // 
            // lb_item
            // 
            this.lb_item.FormattingEnabled = true;
            this.lb_item.ItemHeight = 12;
            this.lb_item.Location = new System.Drawing.Point(269, 120);
            this.lb_item.Name = "lb_item";
            this.lb_item.Size = new System.Drawing.Size(223, 124);
            this.lb_item.TabIndex = 7;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(424, 273);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 8;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(343, 273);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 9;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_add_1
            // 
            this.btn_add_1.Location = new System.Drawing.Point(30, 77);
            this.btn_add_1.Name = "btn_add_1";
            this.btn_add_1.Size = new System.Drawing.Size(75, 28);
            this.btn_add_1.TabIndex = 10;
            this.btn_add_1.Text = "添加";
            this.btn_add_1.UseVisualStyleBackColor = true;
            this.btn_add_1.Click += new System.EventHandler(this.btn_add_1_Click);
            // 
            // btn_add_2
            // 
            this.btn_add_2.Location = new System.Drawing.Point(269, 77);
            this.btn_add_2.Name = "btn_add_2";
            this.btn_add_2.Size = new System.Drawing.Size(75, 28);
            this.btn_add_2.TabIndex = 11;
            this.btn_add_2.Text = "添加";
            this.btn_add_2.UseVisualStyleBackColor = true;
            this.btn_add_2.Click += new System.EventHandler(this.btn_add_2_Click);
            // 
            // btn_edit_1
            // 
            this.btn_edit_1.Location = new System.Drawing.Point(104, 77);
            this.btn_edit_1.Name = "btn_edit_1";
            this.btn_edit_1.Size = new System.Drawing.Size(75, 28);
            this.btn_edit_1.TabIndex = 12;
            this.btn_edit_1.Text = "编辑";
            this.btn_edit_1.UseVisualStyleBackColor = true;
            this.btn_edit_1.Click += new System.EventHandler(this.btn_edit_1_Click);
            // 
            // btn_edit_2
            // 
            this.btn_edit_2.Location = new System.Drawing.Point(343, 77);
            this.btn_edit_2.Name = "btn_edit_2";
            this.btn_edit_2.Size = new System.Drawing.Size(75, 28);
            this.btn_edit_2.TabIndex = 13;
            this.btn_edit_2.Text = "编辑";
            this.btn_edit_2.UseVisualStyleBackColor = true;
            this.btn_edit_2.Click += new System.EventHandler(this.btn_edit_2_Click);
            // 
            // btn_del_1
            // 
            this.btn_del_1.Location = new System.Drawing.Point(178, 77);
            this.btn_del_1.Name = "btn_del_1";
            this.btn_del_1.Size = new System.Drawing.Size(75, 28);
            this.btn_del_1.TabIndex = 14;
            this.btn_del_1.Text = "删除";
            this.btn_del_1.UseVisualStyleBackColor = true;
            this.btn_del_1.Click += new System.EventHandler(this.btn_del_1_Click);
            // 
            // btn_del_2
            // 
            this.btn_del_2.Location = new System.Drawing.Point(417, 77);
            this.btn_del_2.Name = "btn_del_2";
            this.btn_del_2.Size = new System.Drawing.Size(75, 28);
            this.btn_del_2.TabIndex = 15;
            this.btn_del_2.Text = "删除";
            this.btn_del_2.UseVisualStyleBackColor = true;
            this.btn_del_2.Click += new System.EventHandler(this.btn_del_2_Click);
            // 
            // btn_bind_0
            // 
            this.btn_bind_0.Location = new System.Drawing.Point(430, 38);
            this.btn_bind_0.Name = "btn_bind_0";
            this.btn_bind_0.Size = new System.Drawing.Size(62, 23);
            this.btn_bind_0.TabIndex = 16;
            this.btn_bind_0.Text = "选取区域";
            this.btn_bind_0.UseVisualStyleBackColor = true;
            this.btn_bind_0.Click += new System.EventHandler(this.btn_bind_0_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 17;
            this.label4.Text = "图表类型：";
            // 
            // ddl_type
            // 
            this.ddl_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddl_type.FormattingEnabled = true;
            this.ddl_type.Location = new System.Drawing.Point(123, 13);
            this.ddl_type.Name = "ddl_type";
            this.ddl_type.Size = new System.Drawing.Size(369, 20);
            this.ddl_type.TabIndex = 18;
            this.ddl_type.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ddl_type_DrawItem);
            this.ddl_type.SelectedIndexChanged += new System.EventHandler(this.ddl_type_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 255);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(377, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "注：实际表名或数据项名、数据项值为列表中所示单元格中填写的内容";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(30, 103);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.label6.Size = new System.Drawing.Size(223, 18);
            this.label6.TabIndex = 22;
            this.label6.Text = "图表名称：                          ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(269, 103);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.label7.Size = new System.Drawing.Size(223, 18);
            this.label7.TabIndex = 23;
            this.label7.Text = "数据项名   数据项值                 ";
            // 
            // SetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 311);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ddl_type);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btn_bind_0);
            this.Controls.Add(this.btn_del_2);
            this.Controls.Add(this.btn_del_1);
            this.Controls.Add(this.btn_edit_2);
            this.Controls.Add(this.btn_edit_1);
            this.Controls.Add(this.btn_add_2);
            this.Controls.Add(this.btn_add_1);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.lb_item);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.lb_chart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Name = "SetForm";
            this.Text = "配置";
            this.Load += new System.EventHandler(this.SetForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SetForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private TextBox textBox1;
        private ListBox listBox1;
        /// <summary>
        /// Starts hidden, but ddl_type_SelectedIndexChanged still rewrites its text along with the
        /// visible label6.
        /// </summary>
        private Label label2;
        private ListBox lb_chart;
        private ListBox listBox2;
        private Label label3;
        private ListBox lb_item;
        private Button btn_cancel;
        private Button btn_ok;
        private Button btn_add_1;
        private Button btn_add_2;
        private Button btn_edit_1;
        private Button btn_edit_2;
        private Button btn_del_1;
        private Button btn_del_2;
        private Button btn_bind_0;
        private Label label4;

        /// <summary>
        /// The owning control; it holds itemlist, chart type, flags and the drawing calls this form
        /// relies on.
        /// </summary>
        public MyExcelControl basefm;
        private ComboBox ddl_type;
        private Label label5;
        private Label label6;
        private Label label7;

        /// <summary>
        /// Set while a SelectValue window opened by btn_add_1_Click is in use; while true, further
        /// Add clicks do nothing.
        /// </summary>
        public bool fmflag1 = false;
        /// <summary>
        /// The same guard for the SelectCells window opened by btn_add_2_Click.
        /// </summary>
        public bool fmflag2 = false;
        /// <summary>
        /// Initial index for ddl_type, applied in SetForm_Load; it uses the same 0 to 5 numbering
        /// that btn_ok_Click writes to basefm.Charttype.
        /// </summary>
        public int  charttype  = 0;
        #endregion

        /// <summary>
        /// Lets callers read or replace the range text in textBox1, which AddTables parses in the
        /// form "(row,col)|(row,col)".
        /// </summary>
        public string txt1value
        {
            get { return textBox1.Text; }
            set { textBox1.Text = value; }
        }

        //取消
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Cancel clears the flag and closes without changing basefm.Charttype or calling the
            // drawing methods.
            basefm.showfmflag = false;
            this.Close();
        }
        //确定
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Maps the type text to the numbers 0 to 5, in the same order SetForm_Load adds the
            // items, so an item's index equals the value stored; unmatched text falls back to 0.
            switch (ddl_type.SelectedItem.ToString())
            {
                case "饼图":
                    basefm.Charttype = 0;
                    break;
                case "柱图":
                    basefm.Charttype = 1;
                    break;
                case "堆积柱图":
                    basefm.Charttype = 2;
                    break;
                case "柱图3D":
                    basefm.Charttype = 3;
                    break;
                case "堆积柱图3D":
                    basefm.Charttype = 4;
                    break;
                case "折线图":
                    basefm.Charttype = 5;
                    break;
                default:
                    basefm.Charttype = 0;
                    break;
            }
            // Charttype is assigned before ClearCharts_1 and DrawChart run.
            basefm.ClearCharts_1();
            basefm.DrawChart();
            basefm.showfmflag = false;
            this.Close();
        }
        //切换到图表选区，准备选取图表数据，一次允许存在多个图表
        private void btn_add_1_Click(object sender, EventArgs e)
        {
            // The flag stops a second click from opening another SelectValue window while one is
            // open.
            if (fmflag1 == false)
            {
                fmflag1 = true;
                // Puts this dialog behind other windows so the selection window and the sheet are
                // in front.
                this.SendToBack();
                SelectValue selectvalue = new SelectValue(this);
                selectvalue.Show();
            }
        }
        //添加表
        public void AddListTable(object item)
        {
            // The check is made against the displayed, boxed text in lb_chart; a new table starts
            // with an empty ItemType.
            if (!this.lb_chart.Items.Contains(item))
            {
                basefm.AddItemList(item.ToString(), new ItemType());
            }
        }

        //添加表中的节点
        public void AddListItem(string tbname, string thekey, string thevalue)
        {
            // The three spacings tried, four, five and six spaces, are the ones
            // lb_chart_SelectedIndexChanged puts between key and value, so a pair already shown in
            // any of those forms is not added again.
            if (!this.lb_item.Items.Contains(thekey + "    " + thevalue) &
               !this.lb_item.Items.Contains(thekey + "     " + thevalue) &
               !this.lb_item.Items.Contains(thekey + "      " + thevalue)
                )
            {
                basefm.AddItemListItem(tbname, thekey.ToString(), thevalue.ToString());
            }
        }

        /// <summary>
        /// 将数字转换为字母
        /// </summary>
        private string TableNameBoxing(string tbname)
        {
            string azall = @"ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            char[] az = azall.ToCharArray();
            // Only text holding '(', ')' and ',' is converted; plain names are returned unchanged.
            if (tbname.IndexOf('(') != -1 & tbname.IndexOf(')') != -1 & tbname.IndexOf(',') != -1)
            {
                // The part between the comma and the closing parenthesis is a column number. From 1
                // to 26 it becomes its letter; beyond Z it stays a number, which TableNameUnBoxing
                // reads back unchanged. Example: "(3,2)" gives "(3,B)", "(3,27)" stays "(3,27)".
                string _tem = tbname.Substring(tbname.IndexOf(',') + 1, tbname.IndexOf(')') - tbname.IndexOf(',') - 1);
                if (Convert.ToInt32(_tem) > az.Length)
                    return tbname;
                string _letter = az[Convert.ToInt32(_tem) - 1].ToString();
                // The part before the comma is kept and anything after ')' is dropped.
                return tbname.Substring(0, tbname.IndexOf(','))
                        + "," + _letter + ")";
            }
            return tbname;
        }

        /// <summary>
        /// Turns displayed column letters back into numbers, for example "(3,B)" into "(3,2)";
        /// every upper-case letter in the string is replaced, including letters outside the
        /// parentheses.
        /// </summary>
        private string TableNameUnBoxing(string tbname)
        {
            string tbn = tbname;
            tbn = tbn.Replace("A", "1");
            tbn = tbn.Replace("B", "2");
            tbn = tbn.Replace("C", "3");
            tbn = tbn.Replace("D", "4");
            tbn = tbn.Replace("E", "5");
            tbn = tbn.Replace("F", "6");
            tbn = tbn.Replace("G", "7");
            tbn = tbn.Replace("H", "8");
            tbn = tbn.Replace("I", "9");
            tbn = tbn.Replace("J", "10");
            tbn = tbn.Replace("K", "11");
            tbn = tbn.Replace("L", "12");
            tbn = tbn.Replace("M", "13");
            tbn = tbn.Replace("N", "14");
            tbn = tbn.Replace("O", "15");
            tbn = tbn.Replace("P", "16");
            tbn = tbn.Replace("Q", "17");
            tbn = tbn.Replace("R", "18");
            tbn = tbn.Replace("S", "19");
            tbn = tbn.Replace("T", "20");
            tbn = tbn.Replace("U", "21");
            tbn = tbn.Replace("V", "22");
            tbn = tbn.Replace("W", "23");
            tbn = tbn.Replace("X", "24");
            tbn = tbn.Replace("Y", "25");
            tbn = tbn.Replace("Z", "26");
            return tbn;
        }

        /// <summary>
        /// Rebuilds lb_chart from basefm.itemlist keys in boxed form. Passing -1 selects the last
        /// entry, -2 restores the previous selection, and any other index is applied only when it
        /// is below the item count. Setting SelectedIndex raises lb_chart_SelectedIndexChanged,
        /// which refills lb_item.
        /// </summary>
        public void ShowTable(int selectedindex)
        {
            // Read before Clear, because clearing the items resets SelectedIndex to -1.
            int _oldindex = lb_chart.SelectedIndex;
            this.lb_chart.Items.Clear();
            foreach (string c in basefm.itemlist.Keys)
            {
                this.lb_chart.Items.Add(TableNameBoxing(c));
            }
            if (selectedindex == -1)
            {
                this.lb_chart.SelectedIndex = this.lb_chart.Items.Count - 1;
            }
            else if (selectedindex == -2)
            {
                this.lb_chart.SelectedIndex = _oldindex;
            }
            else
            {
                if (lb_chart.Items.Count > selectedindex)
                {
                    this.lb_chart.SelectedIndex = selectedindex;
                }

            }
        }
        //将A、B的数据转为1、2
        private string AZCharToNum(string azchar)
        {
            // Uses the same letter-to-number replacement as TableNameUnBoxing, for example "B"
            // becomes "2".
            string azchar1 = azchar;
            azchar1 = azchar1.Replace("A", "1");
            azchar1 = azchar1.Replace("B", "2");
            azchar1 = azchar1.Replace("C", "3");
            azchar1 = azchar1.Replace("D", "4");
            azchar1 = azchar1.Replace("E", "5");
            azchar1 = azchar1.Replace("F", "6");
            azchar1 = azchar1.Replace("G", "7");
            azchar1 = azchar1.Replace("H", "8");
            azchar1 = azchar1.Replace("I", "9");
            azchar1 = azchar1.Replace("J", "10");
            azchar1 = azchar1.Replace("K", "11");
            azchar1 = azchar1.Replace("L", "12");
            azchar1 = azchar1.Replace("M", "13");
            azchar1 = azchar1.Replace("N", "14");
            azchar1 = azchar1.Replace("O", "15");
            azchar1 = azchar1.Replace("P", "16");
            azchar1 = azchar1.Replace("Q", "17");
            azchar1 = azchar1.Replace("R", "18");
            azchar1 = azchar1.Replace("S", "19");
            azchar1 = azchar1.Replace("T", "20");
            azchar1 = azchar1.Replace("U", "21");
            azchar1 = azchar1.Replace("V", "22");
            azchar1 = azchar1.Replace("W", "23");
            azchar1 = azchar1.Replace("X", "24");
            azchar1 = azchar1.Replace("Y", "25");
            azchar1 = azchar1.Replace("Z", "26");
            return azchar1;
        }
        //添加单元格中的数据到容器
        public void AddTables()
        {
            // An empty range adds nothing. Otherwise the text must hold two cells separated by
            // '|', each wrapped in parentheses, since Substring(1, Length - 2) strips the first
            // and last character before splitting on ','.
            if (this.textBox1.Text != "")
            {
                string mincell = this.textBox1.Text.Split('|')[0];
                string maxcell = this.textBox1.Text.Split('|')[1];
                int xminint = Convert.ToInt32(mincell.Substring(1, mincell.Length - 2).Split(',')[0]);
                int yminint = Convert.ToInt32(AZCharToNum(mincell.Substring(1, mincell.Length - 2).Split(',')[1]));

                int xmaxint = Convert.ToInt32(maxcell.Substring(1, maxcell.Length - 2).Split(',')[0]);
                int ymaxint = Convert.ToInt32(AZCharToNum(maxcell.Substring(1, maxcell.Length - 2).Split(',')[1]));
                //添加表
                for (int xi = 1; xi <= xmaxint - xminint; xi++)
                {
                    // The first range row is skipped: tables are the rows below it, named by their
                    // cell in the first range column. Example: "(2,A)|(4,C)" gives xmin 2, ymin 1,
                    // xmax 4, ymax 3, so tables "(3,1)" and "(4,1)" are created.
                    string tablekey = "(" + (xminint + xi).ToString() + "," + yminint.ToString() + ")";
                    basefm.AddItemList(tablekey, new ItemType());
                    //添加表中的节点
                    for (int yj = 1; yj <= ymaxint - yminint; yj++)
                    {
                        // Each item key is the header-row cell of a column and its value is the
                        // table row's cell in that column; in the example, table "(3,1)" gets
                        // "(2,2)" to "(3,2)" and "(2,3)" to "(3,3)".
                        basefm.AddItemListItem(tablekey, "(" + xminint.ToString() + "," + (yminint + yj).ToString() + ")", "(" + (xminint + xi).ToString() + "," + (yminint + yj).ToString() + ")");
                    }
                }
            }
        }

        /// <summary>
        /// Splits a displayed "key    value" line into its two cells and unboxes the one asked for:
        /// index 0 gives the key, anything else the value. Example: "(3,B)    (4,B)" becomes
        /// "(3,B)|(4,B)", so index 0 returns "(3,2)".
        /// </summary>
        private string ItemStringUnBoxing(string itemstr, int itemindex)
        {
            itemstr = itemstr.Replace(" ", "");
            itemstr = itemstr.Replace(")(", ")|(");
            //0-表的key部分，1-表的值部分
            if (itemindex == 0)
            {
                return TableNameUnBoxing(itemstr.Split('|')[0]);
            }
            else
            {
                return TableNameUnBoxing(itemstr.Split('|')[1]);
            }
        }

        //添加表项，切换到表类型的选区
        private void btn_add_2_Click(object sender, EventArgs e)
        {
            // Items can only be added once a table is selected; the SelectCells window gets that
            // table's unboxed name.
            if (lb_chart.SelectedItem != null)
            {
                if (fmflag2 == false)
                {
                    fmflag2 = true;
                    this.SendToBack();
                    SelectCells selectcell = new SelectCells(this);
                    selectcell.lbl_1_text = "数据项名：";
                    selectcell.lbl_2_text = "数据项值：";
                    selectcell.tablename = TableNameUnBoxing(lb_chart.SelectedItem.ToString());
                    selectcell.Show();
                }
            }
        }
        //删除表
        private void btn_del_1_Click(object sender, EventArgs e)
        {
            // The table is removed from basefm under its unboxed name, and ShowTable(0) then
            // rebuilds the list from basefm and selects the first table if any remain.
            if (lb_chart.SelectedItem != null)
            {
                basefm.RemoveItemList(TableNameUnBoxing(lb_chart.SelectedItem.ToString()));
                this.lb_chart.Items.Remove(lb_chart.SelectedItem);
                if (lb_chart.Items.Count > 0)
                {
                    lb_chart.SelectedIndex = 0;
                }
                else
                {
                    // With no tables left, no selection change would clear the item list, so it is
                    // cleared here.
                    lb_item.Items.Clear();
                }
                ShowTable(0);
            }
        }
        //切换表后更新数据节点
        private void lb_chart_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lb_chart.SelectedItem != null)
            {
                // itemlist keys are in numeric form, so the displayed name is unboxed before the
                // lookup.
                if (basefm.itemlist.ContainsKey(TableNameUnBoxing(lb_chart.SelectedItem.ToString())))
                {
                    lb_item.Items.Clear();
                    string line;
                    foreach (string c in basefm.itemlist[TableNameUnBoxing(lb_chart.SelectedItem.ToString())].anitem.Keys)
                    {
                        line = "";
                        // The padding depends on the unboxed key length: a 5-character key such as
                        // "(3,2)" gets six spaces and a 7-character key such as "(3,12)" with a
                        // longer row gets four, so values line up.
                        switch (c.Length)
                        {
                            case 5:
                                line = "      ";
                                break;
                            case 6:
                                line = "     ";
                                break;
                            case 7:
                                line = "    ";
                                break;
                            default:
                                line = "     ";
                                break;
                        }
                        // The key and value are both boxed for display, so the numeric column
                        // comes back as a letter.
                        this.lb_item.Items.Add(TableNameBoxing(c) + line + TableNameBoxing(basefm.itemlist[TableNameUnBoxing(lb_chart.SelectedItem.ToString())].anitem[c]));
                    }
                }
            }
        }

        //加载
        private void SetForm_Load(object sender, EventArgs e)
        {
            // Loads the stored range text, then fills the tables; ShowTable(0) selects the first
            // table only when one exists.
            textBox1.Text = basefm.fm3str1;
            ShowTable(0);
            ddl_type.Items.Add("饼图");
            ddl_type.Items.Add("柱图");
            ddl_type.Items.Add("堆积柱图");
            ddl_type.Items.Add("柱图3D");
            ddl_type.Items.Add("堆积柱图3D");
            ddl_type.Items.Add("折线图");
            // Setting the index raises ddl_type_SelectedIndexChanged, which sets the label wording
            // for that type.
            this.ddl_type.SelectedIndex = charttype;
        }
        //删除节点
        private void btn_del_2_Click(object sender, EventArgs e)
        {
            // The item key is taken from the displayed line with ItemStringUnBoxing, and
            // ShowTable(-2) keeps the same table selected while refreshing its items.
            if (lb_item.SelectedItem != null && lb_chart.SelectedItem != null)
            {
                basefm.RemoveItemListItem(TableNameUnBoxing(lb_chart.SelectedItem.ToString()), ItemStringUnBoxing(lb_item.SelectedItem.ToString(), 0));
                ShowTable(-2);
            }
        }
        //切换到绑定，从左侧表中获取数据到新加单元格中
        private void btn_bind_0_Click(object sender, EventArgs e)
        {
            // Sends this dialog back and hands it to basefm through setsubform3, after setting
            // dragflag, hiding charts and setting selectflag on basefm.
            this.SendToBack();
            basefm.dragflag = 2;
            basefm.setchartvisiable(false);
            basefm.selectflag = true;
            basefm.setsubform3(this);
        }

        /// <summary>
        /// 编辑表
        /// </summary>
        private void btn_edit_1_Click(object sender, EventArgs e)
        {
            if (lb_chart.SelectedItem != null)
            {
                // Names of the form "(row,col)" open EditForm with checkflag true and any other
                // name with checkflag false; the two branches are otherwise identical.
                if (TableNameUnBoxing(lb_chart.SelectedItem.ToString()).IndexOf('(') != -1 & TableNameUnBoxing(lb_chart.SelectedItem.ToString()).IndexOf(',') != -1 & TableNameUnBoxing(lb_chart.SelectedItem.ToString()).IndexOf(')') != -1)
                {
                    string intable = TableNameUnBoxing(lb_chart.SelectedItem.ToString());
                    EditForm editext = new EditForm();
                    editext.checkflag = true;
                    editext.TopMost = true;
                    editext.initstr = lb_chart.SelectedItem.ToString();
                    if (editext.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // rststr is stored as the new key exactly as EditForm returns it, with no
                        // conversion of letters to numbers.
                        string rststr = editext.rststr;
                        ItemType ait = new ItemType();
                        string _oldkey = "";
                        // The match is an exact comparison between each stored key and the unboxed
                        // displayed name.
                        foreach (string c in basefm.itemlist.Keys)
                        {
                            string tem_tablename = c;
                            //查找表
                            if (intable == tem_tablename)
                            {
                                ait.anitem = basefm.itemlist[tem_tablename].anitem;
                                _oldkey = tem_tablename;
                            }
                        }
                        // The entry is removed and re-added under the new name, keeping the same
                        // anitem dictionary. If no key matched, _oldkey stays "" and that key is the
                        // one removed.
                        basefm.itemlist.Remove(_oldkey);
                        basefm.AddItemList(rststr, ait);
                        ShowTable(0);
                    }
                }
                else
                {
                    // Same rename steps as above, for a name that is not in cell form.
                    string itable = TableNameUnBoxing(lb_chart.SelectedItem.ToString());
                    EditForm editext = new EditForm();
                    editext.checkflag = false;
                    editext.TopMost = true;
                    editext.initstr = lb_chart.SelectedItem.ToString();
                    if (editext.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string rststr = editext.rststr;
                        ItemType ait = new ItemType();
                        string _oldkey = "";
                        foreach (string c in basefm.itemlist.Keys)
                        {
                            string tem_tablename = c;
                            //查找表
                            if (itable == tem_tablename)
                            {
                                ait.anitem = basefm.itemlist[tem_tablename].anitem;
                                _oldkey = tem_tablename;
                            }
                        }
                        basefm.itemlist.Remove(_oldkey);
                        basefm.AddItemList(rststr, ait);
                        ShowTable(0);
                    }
                }
            }
        }

        /// <summary>
        /// 编辑节点
        /// </summary>
        private void btn_edit_2_Click(object sender, EventArgs e)
        {
            if (lb_item.SelectedItem != null && lb_chart.SelectedItem != null)
            {
                //如果key为(*,*)的形式，则value框中的区间选择有效
                if (lb_item.SelectedItem.ToString().IndexOf('(') != -1 & lb_item.SelectedItem.ToString().IndexOf(',') != -1 & lb_item.SelectedItem.ToString().IndexOf(')') != -1)
                {
                    string itable = lb_item.SelectedItem.ToString();
                    EditForm editext = new EditForm();
                    editext.checkflag = true;
                    editext.initstr = lb_item.SelectedItem.ToString();
                    editext.TopMost = true;
                    if (editext.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        //原key
                        string _base = ItemStringUnBoxing(itable, 0);
                        //新key-value
                        string rststr = editext.rststr;
                        string _oldkey = "";
                        foreach (string c in basefm.itemlist[TableNameUnBoxing(lb_chart.SelectedItem.ToString())].anitem.Keys)
                        {
                            if (c == _base)
                            {
                                _oldkey = c;
                            }
                        }
                        // The old pair is removed first, so an edit that keeps the key but changes
                        // the value does not collide with the existing entry.
                        basefm.itemlist[TableNameUnBoxing(lb_chart.SelectedItem.ToString())].anitem.Remove(_oldkey);

                        // The new text is split the same way ItemStringUnBoxing does, but without
                        // letter conversion, so rststr must hold two adjacent parenthesized parts
                        // for index 1 to exist.
                        basefm.AddItemListItem(TableNameUnBoxing(lb_chart.SelectedItem.ToString()), rststr.Replace(" ", "").Replace(")(", ")|(").Split('|')[0], rststr.Replace(" ", "").Replace(")(", ")|(").Split('|')[1]);
                        ShowTable(-2);
                    }
                }
            }
        }

        private void ddl_type_DrawItem(object sender, DrawItemEventArgs e)
        {

        }

        private void ddl_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pie, column and 3D column (0, 1, 3) label the lists as chart name with item name and
            // value; stacked column, stacked 3D column and line (2, 4, 5) label them as series
            // name with axis label and node value. label6 and label7 are padded with spaces to
            // keep a fixed width.
            switch (ddl_type.SelectedIndex)
            {
                case 0://饼图
                    label2.Text = "图表名称：";
                    label6.Text = "图表名称：                          ";
                    label3.Text = "表数据项（系列）：";
                    label7.Text = "数据项名   数据项值                 ";
                    break;
                case 1://柱图
                    label2.Text = "图表名称：";
                    label6.Text = "图表名称：                          ";
                    label3.Text = "表数据项（系列）：";
                    label7.Text = "数据项名   数据项值                 ";
                    break;
                case 2://堆积柱图
                    label2.Text = "系列名称：";
                    label6.Text = "系列名称：                          ";
                    label3.Text = "横轴显示：";
                    label7.Text = "横轴显示   节点数值                 ";
                    break;
                case 3://柱图3D
                    label2.Text = "图表名称：";
                    label6.Text = "图表名称：                          ";
                    label3.Text = "表数据项（系列）：";
                    label7.Text = "数据项名   数据项值                 ";
                    break;
                case 4://堆积柱图3D
                    label2.Text = "系列名称：";
                    label6.Text = "系列名称：                          ";
                    label3.Text = "横轴显示：";
                    label7.Text = "横轴显示   节点数值                 ";
                    break;
                case 5://折线图
                    label2.Text = "系列名称：";
                    label6.Text = "系列名称：                          ";
                    label3.Text = "横轴显示：";
                    label7.Text = "横轴显示   节点数值                 ";
                    break;
                default:
                    label2.Text = "图表名称：";
                    label6.Text = "图表名称：                          ";
                    label3.Text = "表数据项（系列）：";
                    label7.Text = "数据项名   数据项值                 ";
                    break;
            }
        }

        /// <summary>
        /// Both closing events clear the flag, so closing with the window's close box has the same
        /// effect on basefm as OK or Cancel.
        /// </summary>
        private void SetForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            basefm.showfmflag = false;
        }

        private void SetForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            basefm.showfmflag = false;
        }
    }
}
