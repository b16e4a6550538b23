/*
 * Shows a small dialog that pairs two cell ranges and sends one item per matching pair of cells to
 * its owning SetForm. Each range is held as "start|end" text in a read-only box. The two select
 * buttons push the dialog behind other windows and set selection flags on the owner's own basefm.
 * They then hand this form to its setsubform, after setting nowedit to 1 or 2 for the first or
 * second box. issame compares the spans of the two ranges, and the OK handler expands both ranges
 * into cell lists, calls AddListItem for each pair, refreshes with ShowTable(-2) and closes. Every
 * close, including Cancel and OK, clears selectflag and calls setsubform again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyExcel
{
    /// <summary>
    /// Public fields hold the text placed into the controls on Load and the state shared with the
    /// owner.
    /// </summary>
    public class SelectCells : Form
    {
        #region 显示变量
        /// <summary>
        /// Copied into the labels and boxes only on Load, so set these before the form is first
        /// shown; later changes do not reach the controls.
        /// </summary>
        public string lbl_1_text = "";
        public string lbl_2_text = "";
        public string txt_1_text = "";
        public string txt_2_text = "";
        #endregion
        #region 私有变量
        /// <summary>
        /// 1 or 2, for the first or second box; it is set just before each setsubform call, so the
        /// form is handed over with the current value. Closing sets it to 2.
        /// </summary>
        public int nowedit = 1;
        /// <summary>
        /// Owning form; the handlers reach one level further through basefm.basefm for the
        /// selection flags.
        /// </summary>
        public SetForm basefm;
        /// <summary>
        /// Spans computed by issame; -1 means that box has not been measured yet, which issame
        /// treats as a match. Once set, they keep their value across calls.
        /// </summary>
        public int namecount = -1;
        public int valuecount = -1;
        /// <summary>
        /// Passed unchanged as the first argument to every AddListItem call.
        /// </summary>
        public string tablename = "";
        #endregion

        private System.ComponentModel.IContainer components = null;
        private Label lbl_1;
        private TextBox txt_1;
        private Button btn_select_1;
        private Label lbl_2;
        private TextBox txt_2;
        private Button btn_select_2;
        private Button btn_close;
        private Button btn_ok;

        public SelectCells(SetForm fatherfm)
        {
            basefm = fatherfm;
            InitializeComponent();
        }
        /// <summary>
        /// Leaves basefm null; every event handler except Load dereferences it, so it must be
        /// assigned before any button is clicked or the form closes.
        /// </summary>
        public SelectCells()
        {
            InitializeComponent();
        }

        private void SelectCells_Load(object sender, EventArgs e)
        {
            lbl_1.Text = lbl_1_text;
            lbl_2.Text = lbl_2_text;
            txt_1.Text = txt_1_text;
            txt_2.Text = txt_2_text;
        }

        /// <summary>
        /// Pushes the dialog behind other windows, arms selection on the owner's basefm and marks
        /// the first box before setsubform receives this form.
        /// </summary>
        private void btn_select_1_Click(object sender, EventArgs e)
        {
            this.SendToBack();
            basefm.basefm.selectflag = true;
            basefm.basefm.setchartvisiable(false);
            basefm.basefm.dragflag = 1;
            basefm.basefm.nowsubfm = 1;
            nowedit = 1;
            basefm.basefm.setsubform(this);
        }

        /// <summary>
        /// Runs on every close, including after Cancel and OK, so selection mode is turned off;
        /// setsubform is then called again with nowedit at 2.
        /// </summary>
        private void SelectCells_FormClosed(object sender, FormClosedEventArgs e)
        {
            basefm.basefm.selectflag = false;
            nowedit = 2;
            basefm.basefm.setsubform(this);
        }

        /// <summary>
        /// Same steps as the first select button but with nowedit 2; here the chart is hidden
        /// before selectflag is set.
        /// </summary>
        private void btn_select_2_Click(object sender, EventArgs e)
        {
            this.SendToBack();
            basefm.basefm.setchartvisiable(false);
            basefm.basefm.selectflag = true;
            basefm.basefm.dragflag = 1;
            basefm.basefm.nowsubfm = 1;
            nowedit = 2;
            basefm.basefm.setsubform(this);
        }

        /// <summary>
        /// Closing raises FormClosed, which then clears selectflag; no items are added.
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            basefm.TopMost = true;
            basefm.fmflag2 = false;
            this.Close();
        }

        /// <summary>
        /// Builds one cell per position in each range and hands the pairs to the parent. Each box
        /// holds "start|end", and each end is "(row,COL)" with the column letter mapped to its
        /// number. For example, "(1,A)|(3,A)" becomes "(1,1)" and "(3,1)", which expands to (1,1),
        /// (2,1), (3,1).
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Both boxes must hold a range; if one is empty, a message is shown and the dialog
            // stays open.
            if (this.txt_1.Text == "" || this.txt_2.Text == "")
            {
                MessageBox.Show("请填写完整后");
            }
            else
            {
                int i;
                List<string> xlist = new List<string>();
                List<string> ylist = new List<string>();
                string start, end;
                // Each box must contain '|' or the [1] index throws; TableNameUnBoxing turns the
                // column letter into digits so both parts parse as integers.
                if (this.txt_1.Text != "")
                {
                    start = this.txt_1.Text.Split('|')[0].Trim();
                    start = this.TableNameUnBoxing(start);
                    end = this.txt_1.Text.Split('|')[1].Trim();
                    end = this.TableNameUnBoxing(end);
                    // Substring(1, Length-2) drops the outer parentheses, and Split(',') gives the
                    // row as [0] and the column as [1]. Rows are compared as text; equal rows mean
                    // the range runs along one row, so the column varies.
                    if (start.Substring(1, start.Length - 2).Split(',')[0].Trim() == end.Substring(1, end.Length - 2).Split(',')[0].Trim())
                    {
                        // Runs |difference|+1 times, so a single cell still yields one item. The
                        // branch below counts up from the smaller column: for "(2,C)|(2,A)",
                        // columns 3 and 1 give (2,1), (2,2), (2,3).
                        for (i = 0; i <= Math.Abs(Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[1].Trim()) - Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[1].Trim())); i++)
                        {
                            if (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[1].Trim()) < Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[1].Trim()))
                            {
                                xlist.Add("(" + start.Substring(1, start.Length - 2).Split(',')[0].Trim() + "," + (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[1].Trim()) + i).ToString() + ")");
                            }
                            else
                            {
                                xlist.Add("(" + start.Substring(1, start.Length - 2).Split(',')[0].Trim() + "," + (Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[1].Trim()) + i).ToString() + ")");
                            }
                        }
                    }
                    else
                    {
                        // Rows differ, so every item takes the column from start and the rows
                        // count up from the smaller one; the column of end is not read here.
                        for (i = 0; i <= Math.Abs(Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[0].Trim()) - Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[0].Trim())); i++)
                        {
                            if (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[0].Trim()) < Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[0].Trim()))
                            {
                                xlist.Add("(" + (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[0].Trim()) + i).ToString() + "," + start.Substring(1, start.Length - 2).Split(',')[1].Trim() + ")");
                            }
                            else
                            {
                                xlist.Add("(" + (Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[0].Trim()) + i).ToString() + "," + start.Substring(1, start.Length - 2).Split(',')[1].Trim() + ")");
                            }
                        }
                    }
                }
                // Same expansion for the second box into ylist; one branch uses i and the other
                // uses j, with no difference in the result.
                if (this.txt_2.Text != "")
                {
                    start = this.txt_2.Text.Split('|')[0].Trim();
                    start = this.TableNameUnBoxing(start);
                    end = this.txt_2.Text.Split('|')[1].Trim();
                    end = this.TableNameUnBoxing(end);
                    if (start.Substring(1, start.Length - 2).Split(',')[0].Trim() == end.Substring(1, end.Length - 2).Split(',')[0].Trim())
                    {
                        for (i = 0; i <= Math.Abs(Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[1].Trim()) - Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[1].Trim())); i++)
                        {
                            if (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[1].Trim()) < Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[1].Trim()))
                            {
                                ylist.Add("(" + start.Substring(1, start.Length - 2).Split(',')[0].Trim() + "," + (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[1].Trim()) + i).ToString() + ")");
                            }
                            else
                            {
                                ylist.Add("(" + start.Substring(1, start.Length - 2).Split(',')[0].Trim() + "," + (Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[1].Trim()) + i).ToString() + ")");
                            }
                        }
                    }
                    else
                    {
                        for (int j = 0; j <= Math.Abs(Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[0].Trim()) - Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[0].Trim())); j++)
                        {
                            if (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[0].Trim()) < Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[0].Trim()))
                            {
                                ylist.Add("(" + (Convert.ToInt32(start.Substring(1, start.Length - 2).Split(',')[0].Trim()) + j).ToString() + "," + start.Substring(1, start.Length - 2).Split(',')[1].Trim() + ")");
                            }
                            else
                            {
                                ylist.Add("(" + (Convert.ToInt32(end.Substring(1, end.Length - 2).Split(',')[0].Trim()) + j).ToString() + "," + start.Substring(1, start.Length - 2).Split(',')[1].Trim() + ")");
                            }
                        }
                    }
                }
                // Pairs items by index up to xlist.Count, so ylist must be at least as long or
                // ylist[i] throws; issame checks that the spans match, and extra ylist items are
                // ignored.
                if (xlist.Count > 0 && ylist.Count > 0)
                {
                    for (i = 0; i < xlist.Count; i++)
                    {
                        basefm.AddListItem(tablename, xlist[i], ylist[i]);
                    }
                }
                // ShowTable(-2) runs even when no item was added; the owner is then restored as on
                // Cancel before the dialog closes.
                basefm.ShowTable(-2);
                basefm.TopMost = true;
                basefm.fmflag2 = false;
                this.Close();
            }
        }

        #region 属性
        /// <summary>
        /// Reads and writes the disabled box directly, so callers can set a range after
        /// construction without going through Load.
        /// </summary>
        public string txt1value
        {
            get
            {
                return txt_1.Text;
            }
            set
            {
                txt_1.Text = value;
            }
        }
        public string txt2value
        {
            get
            {
                return txt_2.Text;
            }
            set
            {
                txt_2.Text = value;
            }
        }
        #endregion

        /// <summary>
        /// Replaces every uppercase letter in the whole string, not only the column, mapping A to 1
        /// through Z to 26; lowercase letters pass through unchanged. The replacements produce only
        /// digits, so a later Replace never alters an earlier result: "(2,K)" becomes "(2,11)".
        /// </summary>
        private string TableNameUnBoxing(string tbname)
        {
            string outstr = tbname;
            outstr = outstr.Replace("A", "1");
            outstr = outstr.Replace("B", "2");
            outstr = outstr.Replace("C", "3");
            outstr = outstr.Replace("D", "4");
            outstr = outstr.Replace("E", "5");
            outstr = outstr.Replace("F", "6");
            outstr = outstr.Replace("G", "7");
            outstr = outstr.Replace("H", "8");
            outstr = outstr.Replace("I", "9");
            outstr = outstr.Replace("J", "10");
            outstr = outstr.Replace("K", "11");
            outstr = outstr.Replace("L", "12");
            outstr = outstr.Replace("M", "13");
            outstr = outstr.Replace("N", "14");
            outstr = outstr.Replace("O", "15");
            outstr = outstr.Replace("P", "16");
            outstr = outstr.Replace("Q", "17");
            outstr = outstr.Replace("R", "18");
            outstr = outstr.Replace("S", "19");
            outstr = outstr.Replace("T", "20");
            outstr = outstr.Replace("U", "21");
            outstr = outstr.Replace("V", "22");
            outstr = outstr.Replace("W", "23");
            outstr = outstr.Replace("X", "24");
            outstr = outstr.Replace("Y", "25");
            outstr = outstr.Replace("Z", "26");
            return outstr;
        }

        /// <summary>
        /// Measures each non-empty box as the number of steps between its ends: along the column
        /// when both rows match, along the row otherwise. It reports whether the two spans agree.
        /// For "(1,A)|(3,A)" the rows are 1 and 3, so namecount is 2, one less than the three cells
        /// btn_ok would produce.
        /// </summary>
        public bool issame()
        {
            int index1, index2, index3, index4;
            int index5, index6, index7, index8;
            if (this.txt_1.Text != "")
            {
                // The start is read between the first '(' and the first ')', the end between the
                // last '(' and the last ')'; only the column part goes through AZCharToNum.
                index1 = Convert.ToInt32(txt_1.Text.Substring(txt_1.Text.IndexOf('(') + 1, txt_1.Text.IndexOf(')') - txt_1.Text.IndexOf('(') - 1).Split(',')[0]);
                index2 = Convert.ToInt32(AZCharToNum(txt_1.Text.Substring(txt_1.Text.IndexOf('(') + 1, txt_1.Text.IndexOf(')') - txt_1.Text.IndexOf('(') - 1).Split(',')[1]));
                index3 = Convert.ToInt32(txt_1.Text.Substring(txt_1.Text.LastIndexOf('(') + 1, txt_1.Text.LastIndexOf(')') - txt_1.Text.LastIndexOf('(') - 1).Split(',')[0]);
                index4 = Convert.ToInt32(AZCharToNum(txt_1.Text.Substring(txt_1.Text.LastIndexOf('(') + 1, txt_1.Text.LastIndexOf(')') - txt_1.Text.LastIndexOf('(') - 1).Split(',')[1]));
                if (index1 == index3)
                {
                    namecount = Math.Abs(index4 - index2);
                }
                else
                {
                    namecount = Math.Abs(index3 - index1);
                }
            }
            if (this.txt_2.Text != "")
            {
                index5 = Convert.ToInt32(txt_2.Text.Substring(txt_2.Text.IndexOf('(') + 1, txt_2.Text.IndexOf(')') - txt_2.Text.IndexOf('(') - 1).Split(',')[0]);
                index6 = Convert.ToInt32(AZCharToNum(txt_2.Text.Substring(txt_2.Text.IndexOf('(') + 1, txt_2.Text.IndexOf(')') - txt_2.Text.IndexOf('(') - 1).Split(',')[1]));
                index7 = Convert.ToInt32(txt_2.Text.Substring(txt_2.Text.LastIndexOf('(') + 1, txt_2.Text.LastIndexOf(')') - txt_2.Text.LastIndexOf('(') - 1).Split(',')[0]);
                index8 = Convert.ToInt32(AZCharToNum(txt_2.Text.Substring(txt_2.Text.LastIndexOf('(') + 1, txt_2.Text.LastIndexOf(')') - txt_2.Text.LastIndexOf('(') - 1).Split(',')[1]));
                if (index5 == index7)
                {
                    valuecount = Math.Abs(index8 - index6);
                }
                else
                {
                    valuecount = Math.Abs(index7 - index5);
                }
            }
            // An unmeasured box counts as a match, so with only one box ever filled this returns
            // true.
            if (namecount == -1 || valuecount == -1)
            {
                return true;
            }
            else
            {
                if (namecount == valuecount)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Same letter-to-number replacement as TableNameUnBoxing, used by issame.
        /// </summary>
        private string AZCharToNum(string azchar)
        {
            string outstr = azchar;
            outstr = outstr.Replace("A", "1");
            outstr = outstr.Replace("B", "2");
            outstr = outstr.Replace("C", "3");
            outstr = outstr.Replace("D", "4");
            outstr = outstr.Replace("E", "5");
            outstr = outstr.Replace("F", "6");
            outstr = outstr.Replace("G", "7");
            outstr = outstr.Replace("H", "8");
            outstr = outstr.Replace("I", "9");
            outstr = outstr.Replace("J", "10");
            outstr = outstr.Replace("K", "11");
            outstr = outstr.Replace("L", "12");
            outstr = outstr.Replace("M", "13");
            outstr = outstr.Replace("N", "14");
            outstr = outstr.Replace("O", "15");
            outstr = outstr.Replace("P", "16");
            outstr = outstr.Replace("Q", "17");
            outstr = outstr.Replace("R", "18");
            outstr = outstr.Replace("S", "19");
            outstr = outstr.Replace("T", "20");
            outstr = outstr.Replace("U", "21");
            outstr = outstr.Replace("V", "22");
            outstr = outstr.Replace("W", "23");
            outstr = outstr.Replace("X", "24");
            outstr = outstr.Replace("Y", "25");
            outstr = outstr.Replace("Z", "26");
            return outstr;
        }

        /// <summary>
        /// Releases the designer container if one was created, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both text boxes are disabled, so their contents come only from the fields copied on Load
        /// or from txt1value and txt2value.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_1 = new System.Windows.Forms.Label();
            this.txt_1 = new System.Windows.Forms.TextBox();
            this.btn_select_1 = new System.Windows.Forms.Button();
            this.lbl_2 = new System.Windows.Forms.Label();
            this.txt_2 = new System.Windows.Forms.TextBox();
            this.btn_select_2 = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_1
            // 
            this.lbl_1.AutoSize = true;
            this.lbl_1.Location = new System.Drawing.Point(12, 20);
            this.lbl_1.Name = "lbl_1";
            this.lbl_1.Size = new System.Drawing.Size(0, 12);
            this.lbl_1.TabIndex = 0;
            // 
            // txt_1
            // 
            this.txt_1.Enabled = false;
            this.txt_1.Location = new System.Drawing.Point(76, 17);
            this.txt_1.Name = "txt_1";
            this.txt_1.Size = new System.Drawing.Size(222, 21);
            this.txt_1.TabIndex = 1;
            // 
            // btn_select_1
            // 
            this.btn_select_1.Location = new System.Drawing.Point(274, 15);
            this.btn_select_1.Name = "btn_select_1";
            this.btn_select_1.Size = new System.Drawing.Size(68, 23);
            this.btn_select_1.TabIndex = 2;
            this.btn_select_1.Text = "选取区域";
            this.btn_select_1.UseVisualStyleBackColor = true;
            this.btn_select_1.Click += new System.EventHandler(this.btn_select_1_Click);
            // 
            // lbl_2
            // 
            this.lbl_2.AutoSize = true;
            this.lbl_2.Location = new System.Drawing.Point(12, 49);
            this.lbl_2.Name = "lbl_2";
            this.lbl_2.Size = new System.Drawing.Size(0, 12);
            this.lbl_2.TabIndex = 3;
            // 
            // txt_2
            // 
            this.txt_2.Enabled = false;
            this.txt_2.Location = new System.Drawing.Point(76, 46);
            this.txt_2.Name = "txt_2";
            this.txt_2.Size = new System.Drawing.Size(222, 21);
            this.txt_2.TabIndex = 4;
            // 
            // btn_select_2
            // 
            this.btn_select_2.Location = new System.Drawing.Point(274, 44);
            this.btn_select_2.Name = "btn_select_2";
            this.btn_select_2.Size = new System.Drawing.Size(68, 23);
            this.btn_select_2.TabIndex = 5;
            this.btn_select_2.Text = "选取区域";
            this.btn_select_2.UseVisualStyleBackColor = true;
            this.btn_select_2.Click += new System.EventHandler(this.btn_select_2_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(274, 78);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(65, 23);
            this.btn_close.TabIndex = 6;
            this.btn_close.Text = "取消";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(203, 78);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(65, 23);
            this.btn_ok.TabIndex = 7;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // SelectCells
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 113);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_select_2);
            this.Controls.Add(this.txt_2);
            this.Controls.Add(this.lbl_2);
            this.Controls.Add(this.btn_select_1);
            this.Controls.Add(this.txt_1);
            this.Controls.Add(this.lbl_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SelectCells";
            this.Text = "配置";
            this.Load += new System.EventHandler(this.SelectCells_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SelectCells_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
