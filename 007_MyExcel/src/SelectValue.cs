/*
 * Dialog that adds entries to the parent SetForm's list, either a range of cells given as two
 * coordinate pairs or one value typed by hand. The rd_1/rd_2 radio pair chooses the mode and
 * enables either the range-picker button or txt_2; txt_1 is disabled, so its text arrives through
 * txt1value. Picking a range hands the dialog to the grandparent form through basefm.basefm, and
 * OK expands the range into one AddListTable call per cell, then calls ShowTable(-1). OK and
 * cancel both restore the parent's TopMost and clear its fmflag1 before closing.
 */
using System;
using System.Windows.Forms;

namespace MyExcel
{
    public partial class SelectValue : Form
    {
        /// <summary>
        /// Parent form; only the SetForm constructor assigns it, and every button handler uses it,
        /// so the dialog needs that constructor.
        /// </summary>
        public SetForm basefm;
        /// <summary>
        /// Controls built and placed in InitializeComponent; there txt_1 and txt_2 start disabled
        /// and rd_1 starts checked.
        /// </summary>
        private Button btn_close;
        private Button btn_select_1;
        private TextBox txt_1;
        private Label lbl_1;
        private Button btn_ok;
        private TextBox txt_2;
        private Label label1;
        private RadioButton rd_1;
        private RadioButton rd_2;

        /// <summary>
        /// Public access to the range text, since the disabled txt_1 cannot be typed into; OK
        /// parses it as two pairs split by '|', such as "(1,2)|(1,5)".
        /// </summary>
        public string txt1value
        {
            get
            {
                return this.txt_1.Text;
            }
            set
            {
                this.txt_1.Text = value;
            }
        }

        public string txt_1_text = "";//当作为表单输入数据时，绑定的单元格的地址
        public string txt_2_text = "";//直接输入的数据
        

        public SelectValue()
        {
            this.InitializeComponent();
        }

        public string tablename = "";

        public SelectValue(SetForm fatherfm)
        {
            this.basefm = fatherfm;
            this.InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            // Gives the parent back its always-on-top state and clears fmflag1 before closing, the
            // same steps OK takes after a successful add.
            this.basefm.TopMost = true;
            this.basefm.fmflag1 = false;
            this.Close();
        }

        /// <summary>
        /// Replaces each uppercase letter A–Z with its alphabet position in decimal, one letter at
        /// a time; lowercase letters and other characters stay as they are. The inserted text is
        /// only digits, so later replacements never touch earlier ones: "(C,4)" becomes "(3,4)".
        /// </summary>
        private string TableNameUnBoxing(string tbname)
        {
            string temp_string = tbname;

            temp_string = temp_string.Replace("A", "1");
            temp_string = temp_string.Replace("B", "2");
            temp_string = temp_string.Replace("C", "3");
            temp_string = temp_string.Replace("D", "4");
            temp_string = temp_string.Replace("E", "5");
            temp_string = temp_string.Replace("F", "6");
            temp_string = temp_string.Replace("G", "7");
            temp_string = temp_string.Replace("H", "8");
            temp_string = temp_string.Replace("I", "9");
            temp_string = temp_string.Replace("J", "10");
            temp_string = temp_string.Replace("K", "11");
            temp_string = temp_string.Replace("L", "12");
            temp_string = temp_string.Replace("M", "13");
            temp_string = temp_string.Replace("N", "14");
            temp_string = temp_string.Replace("O", "15");
            temp_string = temp_string.Replace("P", "16");
            temp_string = temp_string.Replace("Q", "17");
            temp_string = temp_string.Replace("R", "18");
            temp_string = temp_string.Replace("S", "19");
            temp_string = temp_string.Replace("T", "20");
            temp_string = temp_string.Replace("U", "21");
            temp_string = temp_string.Replace("V", "22");
            temp_string = temp_string.Replace("W", "23");
            temp_string = temp_string.Replace("X", "24");
            temp_string = temp_string.Replace("Y", "25");
            temp_string = temp_string.Replace("Z", "26");

            return temp_string;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (this.rd_1.Checked == true)//表单输入
            {
                if (this.txt_1.Text != "")
                {
                   
                    //需要根据单元格名字的首尾两个单元格获取两个单元格的可见坐标，然后循环塞入列表
                    string new1 = this.txt_1.Text.Split('|')[0].Trim();

                    new1 = this.TableNameUnBoxing(new1);//转换一下

                    string new2 = this.txt_1.Text.Split('|')[1].Trim();

                    new2 = this.TableNameUnBoxing(new2);

                    // Substring drops the first and last character (the brackets) and the text
                    // before the comma is the first coordinate; a side without '|', without a
                    // comma or with a non-integer coordinate after conversion makes the indexing
                    // or Convert.ToInt32 throw.
                    string stringnew1re = new1.Substring(1, new1.Length - 2).Split(',')[0].Trim();
                    string stringnew2re = new2.Substring(1, new2.Length - 2).Split(',')[0].Trim();

                    int count_3 = 0;

                    // Same first coordinate means the range runs along the second coordinate;
                    // otherwise the first coordinate is walked and new1's second coordinate is
                    // kept for every entry.
                    if (stringnew1re == stringnew2re)//1行
                    {
                        // Inclusive loop over |difference|+1 cells, starting at the smaller
                        // endpoint so entries come out ascending either way. E.g. "(1,5)|(1,2)": 5
                        // is not below 2, so the else branch starts at 2 and adds
                        // (1,2),(1,3),(1,4),(1,5).
                        while(count_3<=Math.Abs(Convert.ToInt32(new1.Substring(1,new1.Length-2).Split(',')[1].Trim())-Convert.ToInt32 (new2.Substring(1,new2.Length-2).Split(',')[1].Trim())))
                        {
                            if (Convert.ToInt32(new1.Substring(1, new1.Length - 2).Split(',')[1].Trim()) < Convert.ToInt32(new2.Substring(1, new2.Length - 2).Split(',')[1].Trim()))
                            {
                                this.basefm.AddListTable("(" + new1.Substring(1, new1.Length - 2).Split(',')[0].Trim() + "," + (Convert.ToInt32(new1.Substring(1, new1.Length - 2).Split(',')[1].Trim()) + count_3).ToString() + ")");
                            }
                            else
                            {
                                this.basefm.AddListTable("(" + new1.Substring(1, new1.Length - 2).Split(',')[0].Trim() + "," + (Convert.ToInt32(new2.Substring(1, new2.Length - 2).Split(',')[1].Trim()) + count_3).ToString() + ")");
                            }
                            
                            count_3 = count_3 + 1;
                        }
                    }
                    else//1列
                    {
                        while(count_3<=Math.Abs(Convert.ToInt32(new1.Substring(1,new1.Length-2).Split(',')[0].Trim())-Convert.ToInt32 (new2.Substring(1,new2.Length-2).Split(',')[0].Trim())))
                        {
                            if (Convert.ToInt32(new1.Substring(1, new1.Length - 2).Split(',')[0].Trim()) < Convert.ToInt32(new2.Substring(1, new2.Length - 2).Split(',')[0].Trim()))
                            {
                                this.basefm.AddListTable("(" + (Convert.ToInt32(new1.Substring(1, new1.Length - 2).Split(',')[0].Trim()) + count_3).ToString() + "," + new1.Substring(1, new1.Length - 2).Split(',')[1].Trim() + ")");
                            }
                            else
                            {
                                this.basefm.AddListTable("(" + (Convert.ToInt32(new2.Substring(1, new2.Length - 2).Split(',')[0].Trim()) + count_3).ToString() + "," + new1.Substring(1, new1.Length - 2).Split(',')[1].Trim() + ")");
                            }

                            count_3 = count_3 + 1;
                        }
                    }
                }
                else
                {
                    // Returning here keeps the dialog open and leaves the parent's flags
                    // unchanged.
                    MessageBox.Show("表名不能为空");
                    return;
                }
            }
            else
            {
                if (this.txt_2.Text != "")
                {
                    // Direct mode adds the typed text as one entry without parsing it.
                    this.basefm.AddListTable(this.txt_2.Text.ToString());
                }
                else
                {
                    MessageBox.Show("表名不能为空");
                    return;
                }
            }
            
            // Reached only after at least one AddListTable call, since both empty cases return
            // above and the range loop runs at least once.
            this.basefm.ShowTable(-1);
            this.basefm.TopMost = true;
            this.basefm.fmflag1 = false;
            this.Close();
        }

        private void rd_1_Click(object sender, EventArgs e)
        {
            // Both radio handlers run the same check on rd_1, so whichever is clicked, the picker
            // button is enabled only in bound-cell mode and txt_2 only in direct mode.
            if (this.rd_1.Checked == true)
            {
                this.txt_2.Enabled = false;
                this.btn_select_1.Enabled = true;
            }
            else
            {
                this.txt_2.Enabled = true;
                this.btn_select_1.Enabled = false;
            }
        }

        private void rd_2_Click(object sender, EventArgs e)
        {
            if (this.rd_1.Checked == true)
            {
                this.txt_2.Enabled = false;
                this.btn_select_1.Enabled = true;
            }
            else
            {
                this.txt_2.Enabled = true;
                this.btn_select_1.Enabled = false;
            }
        }

        private void btn_select_1_Click(object sender,EventArgs e)
        {
            // Works on the grandparent form (basefm.basefm): the dialog goes behind other windows,
            // the chart is hidden, selectflag, dragflag and nowsubfm are set, and setsubform2
            // receives this dialog.
            this.SendToBack();
            this.basefm.basefm.setchartvisiable(false);
            this.basefm.basefm.selectflag = true;
            this.basefm.basefm.dragflag = 1;
            this.basefm.basefm.nowsubfm = 2;
            this.basefm.basefm.setsubform2(this);
        }
    }
}
