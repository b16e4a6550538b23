/*
 * A small fixed-size dialog with one text box and an OK button. The caller sets initstr, which the
 * Load handler copies into the box, and checkflag, which picks the mode. When checkflag is false,
 * any non-empty text is accepted as it is. When it is true, the text must be one or two bracketed
 * pairs such as (3,B), and letters are turned into alphabet positions before the result goes to
 * rststr. On acceptance DialogResult becomes OK and the form closes; otherwise a message box
 * appears and the form stays open.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MyExcel
{
    public class EditForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox txt_1;
        private System.Windows.Forms.Button btn_ok;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// When true, OK requires the format checked by CheckString and stores the letter-converted
        /// text instead of the raw text.
        /// </summary>
        public bool checkflag = false;
        /// <summary>
        /// Holds the accepted text only once OK succeeds; it keeps its prior value if the dialog is
        /// closed any other way.
        /// </summary>
        public string rststr = "";
        /// <summary>
        /// Must be set before the form loads, because EditForm_Load copies it into the text box
        /// only once.
        /// </summary>
        public string initstr="";
        public EditForm()
        {
            InitializeComponent();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (checkflag)
            {
                if (this.CheckString(txt_1.Text))
                {
                    // The whole untrimmed text is converted, so "(3,B)" is stored as "(3,2)".
                    this.rststr=this.AZCharToNum(txt_1.Text);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                    MessageBox.Show("字符串格式不正确"); 
            }
            else
            {
                if (txt_1.Text != "")
                {
                    this.rststr = txt_1.Text;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                    MessageBox.Show("不能为空"); 
            }
        }
        /// <summary>
        /// 字母转数字
        /// </summary>
        /// <param name="azchar"></param>
        /// <returns></returns>
        private string AZCharToNum(string azchar)
        {
            string orgstr = azchar;
            // Each uppercase letter is replaced by its 1-based position, so "AB" becomes "12". The
            // replacements insert only digits, so later steps never touch earlier output, and
            // lowercase letters stay unchanged.
            orgstr=orgstr.Replace("A","1");
            orgstr=orgstr.Replace("B","2");
            orgstr=orgstr.Replace("C","3");
            orgstr=orgstr.Replace("D","4");
            orgstr=orgstr.Replace("E","5");
            orgstr=orgstr.Replace("F","6");
            orgstr=orgstr.Replace("G","7");
            orgstr=orgstr.Replace("H","8");
            orgstr=orgstr.Replace("I","9");
            orgstr=orgstr.Replace("J","10");
            orgstr=orgstr.Replace("K","11");
            orgstr=orgstr.Replace("L","12");
            orgstr=orgstr.Replace("M","13");
            orgstr=orgstr.Replace("N","14");
            orgstr=orgstr.Replace("O","15");
            orgstr=orgstr.Replace("P","16");
            orgstr=orgstr.Replace("Q","17");
            orgstr=orgstr.Replace("R","18");
            orgstr=orgstr.Replace("S","19");
            orgstr = orgstr.Replace("T", "20");
            orgstr = orgstr.Replace("U", "21");
            orgstr = orgstr.Replace("V", "22");
            orgstr = orgstr.Replace("W", "23");
            orgstr = orgstr.Replace("X", "24");
            orgstr = orgstr.Replace("Y", "25");
            orgstr = orgstr.Replace("Z", "26");
            return orgstr;
        }
        /// <summary>
        /// 验证字符串合法性
        /// </summary>
        /// <param name="str1"></param>
        /// <returns></returns>
        private bool CheckString(string str1)
        {
            str1=str1.Trim();
            // Text with no inner space is treated as a single "(row,col)" pair; text with a space
            // is treated as two pairs.
            if (str1.IndexOf(' ') == -1)
            {
                try
                {
                    // An empty string, a missing comma or a non-numeric part throws inside this
                    // try, and the catch turns that into false.
                    if (str1.ToCharArray()[0] == '(' && str1.ToCharArray()[str1.ToCharArray().Length - 1] == ')')
                    {
                        Convert.ToInt32(str1.Substring(1, str1.Length - 2).Split(',')[0]);
                        // The second part is converted from letters before parsing, so both "B"
                        // and "2" are valid, while "b" fails.
                        Convert.ToInt32(this.AZCharToNum(str1.Substring(1, str1.Length - 2).Split(',')[1]));
                        return true;
                    }
                    else
                        return false;
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
            else
            {
                // Spaces are removed and a '|' is placed between adjacent pairs, so "(1,A) (2,B)"
                // splits into "(1,A)" and "(2,B)".
                string[] parts = str1.Replace(" ", "").Replace(")(", ")|(").Split('|');
                // Fewer than two pieces means the pairs were not directly adjacent after the
                // spaces were removed. Any pieces after the second are not checked.
                if (parts.Length < 2)
                    return false;
                string str2 = parts[0];
                string str3 = parts[1];
                try
                {
                    if (str2.ToCharArray()[0] == '(' && str2.ToCharArray()[str2.ToCharArray().Length - 1] == ')')
                    {
                        Convert.ToInt32(str2.Substring(1, str2.Length - 2).Split(',')[0]);
                        Convert.ToInt32(this.AZCharToNum(str2.Substring(1, str2.Length - 2).Split(',')[1]));
                    }
                    else
                        return false;
                }
                catch (Exception ex)
                {
                    return false;
                }
                // The second pair gets the same checks as the first, and only it can return true.
                try
                {
                    if (str3.ToCharArray()[0] == '(' && str3.ToCharArray()[str3.ToCharArray().Length - 1] == ')')
                    {
                        Convert.ToInt32(str3.Substring(1, str3.Length - 2).Split(',')[0]);
                        Convert.ToInt32(this.AZCharToNum(str3.Substring(1, str3.Length - 2).Split(',')[1]));
                        return true;
                    }
                    else
                        return false;
                }
                catch (Exception ex)
                {
                    return false;
                }

            }
        }

        private void EditForm_Load(object sender, EventArgs e)
        {
            txt_1.Text =initstr;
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
            this.txt_1 = new System.Windows.Forms.TextBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_1
            // 
            this.txt_1.Location = new System.Drawing.Point(27, 16);
            this.txt_1.Name = "txt_1";
            this.txt_1.Size = new System.Drawing.Size(262, 21);
            this.txt_1.TabIndex = 0;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(304, 14);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 1;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // EditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 59);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.txt_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "编辑";
            this.Load += new System.EventHandler(this.EditForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
