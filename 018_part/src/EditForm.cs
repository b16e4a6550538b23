/*
 * Runs a dialog for editing one formula, the variable it is bound to, and a refresh period. On
 * load it reads the public fields vartoset, refreshtime and str_gs, so a caller must set them, and
 * ctrlid, before showing the form. Calculator-style buttons insert tokens at the caret or append
 * them, and every edit pushes a full-text snapshot onto an undo stack, which the undo and redo
 * handlers walk. Check and OK replace each bracketed variable reference with 0.05, prefix "v1=",
 * and pass the result to the checkevent subscriber; they also run a local bracket-matching test.
 * OK then writes the accepted values as attributes of a matching element in hmi_save.xml.
 * viewevent and checkevent are invoked without a null test, so both must be subscribed before the
 * buttons that raise them are used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace 公式编辑器
{
    /// <summary>
    /// A subscriber returns a chosen name. A non-empty result is wrapped in square brackets before
    /// use, and an empty string means nothing was chosen and no change is made.
    /// </summary>
    public delegate string viewhandler();
    /// <summary>
    /// A subscriber receives the formula with bracketed references already replaced by numbers and
    /// "v1=" prepended, and returns true when it accepts the expression.
    /// </summary>
    public delegate bool checkhandler(string strcheck);
    public partial class EditForm : Form
    {
        /// <summary>
        /// Each entry is the complete formula text after one edit, and the top is meant to match
        /// what txt_formula shows. Undo pops from here onto stk_redo, and every new edit pushes
        /// here.
        /// </summary>
        private Stack<string> stk_undo = new Stack<string>();
        /// <summary>
        /// Holds snapshots taken off stk_undo by undo, most recent on top. Any fresh edit clears
        /// it, so redo is only possible straight after one or more undos.
        /// </summary>
        private Stack<string> stk_redo = new Stack<string>();
        /// <summary>
        /// Scratch stack, used only by check_brackets.
        /// </summary>
        private Stack<char> stk_brackets = new Stack<char>();
        /// <summary>
        /// 最后输入的字符，用来验证功能镇键
        /// </summary>
        public string lastinputstr = "";
        /// <summary>
        /// 周期刷新的周期时间
        /// </summary>
        public int refreshtime = 100;
        /// <summary>
        /// 给控件设置的属性变量
        /// </summary>
        public string vartoset = "";
        /// <summary>
        /// 公式的内容
        /// </summary>
        public string str_gs = "";
        /// <summary>
        /// 调用这个窗体的控件的ID
        /// </summary>
        public string ctrlid = "";
        /// <summary>
        /// Raised directly by btn_selectvar_Click, btn_instvar_Click and txt_var_Click. A
        /// NullReferenceException follows if no handler is attached.
        /// </summary>
        public event viewhandler viewevent;
        /// <summary>
        /// Raised directly by btn_check_Click and btn_OK_Click to validate the expression text.
        /// </summary>
        public event checkhandler checkevent;
        public EditForm()
        {
            InitializeComponent();
            // The text box is still empty here, so this selects nothing. EditForm_Load repeats the
            // same focus-and-select steps after str_gs has been loaded into the box.
            txt_formula.Focus();
            txt_formula.SelectionStart = 0;
            txt_formula.SelectionLength = txt_formula.Text.Length;
            txt_formula.Focus();
            
        }
        /// <summary>
        /// 括号匹配验证
        /// </summary>
        /// <param name="strtocheck"></param>
        /// <returns></returns>
        private bool check_brackets(string strtocheck)
        {
            // The stack is a field reused on every call, and an early return below can leave
            // entries in it, so it must be emptied first.
            stk_brackets.Clear();
            // Traces: "(a)(b" pushes, pops, then pushes again, ending with a count of 1 and a
            // result of false. "a)(" meets ')' while the stack is empty and returns false at once.
            // "((a))" ends empty and returns true.
            foreach (char tmpchar in strtocheck.ToCharArray())
            {
                if (tmpchar == '(')
                {
                    stk_brackets.Push(tmpchar);
                }
                if (tmpchar == ')')
                {
                    if (stk_brackets.Count == 0)
                    {
                        return false;
                    }
                    // Only '(' is ever pushed, so the popped character is always '('. The
                    // empty-stack test above decides the unmatched-close case.
                    if (stk_brackets.Pop() != '(')
                    {
                        return false;
                    }
                }
            }
            // Any '(' still on the stack had no closing partner.
            return stk_brackets.Count == 0;
        }
        /// <summary>
        /// 检验公式正确性的按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_check_Click(object sender, EventArgs e)
        {
            
            // The untouched text is kept so that a user-typed '=' can be detected. The copy that
            // is checked gets "v1=" added and would always contain one.
            string strgs = txt_formula.Text;
            string strtocheck = txt_formula.Text;
            int intl = 0;
            // Each pass takes the first '[' and the first ']' and replaces that whole substring
            // everywhere with "0.05". For example, "[a]+[b]*[a]" becomes "0.05+[b]*0.05" after one
            // pass and "0.05+0.05*0.05" after the second.
            while (strtocheck.IndexOf('[') != -1)
            {
                try
                {
                    if (strtocheck.IndexOf('[') != -1)
                    {
                        int intn = strtocheck.IndexOf('[');
                        // If ']' comes before '[' the length is zero or negative, and Substring
                        // throws. With no ']' at all and '[' at index 0, the length is 0, so
                        // Replace gets an empty oldValue and throws. Both cases end the loop
                        // through the catch, leaving the remaining brackets in place.
                        int intm = strtocheck.IndexOf(']');
                        int intll = intm - intn + 1;
                        string strtemp = strtocheck.Substring(intn, intll);
                        strtocheck = strtocheck.Replace(strtemp, "0.05");
                        intl++;
                    }
                }
                catch (System.Exception)
                {
                    break;
                }
                // Caps the loop at 1001 replacements, whatever the input.
                if (intl > 1000)
                {
                    break;
                }
            }

            // The prefix turns the expression into an assignment, and the checkevent subscriber is
            // handed that form.
            strtocheck = "v1=" + strtocheck;
            // Both tests run every time, so the message below can report both problems together.
            bool booln = checkevent(strtocheck);
            bool boolm = check_brackets(strtocheck);
            string strk = "";
            // A formula containing '=' is reported as a formula error even when the subscriber
            // accepted it.
            if (booln==false||strgs.IndexOf('=')!=-1)
            {
                strk += "公式有错误" ;
            }
            if (boolm == false)
            {
                strk += "括号匹配错误" ;
            }

            // Success needs all three conditions: the subscriber accepted it, the brackets
            // balance, and the original text has no '='.
            if (booln && boolm == true&&strgs.IndexOf('=') == -1)
            {
                MessageBox.Show("检验通过");
            }
            else
            {
                MessageBox.Show(strk);
            }
          
        }

        /// <summary>
        /// This button is hidden in InitializeComponent. It behaves the same as clicking txt_var.
        /// </summary>
        private void btn_selectvar_Click(object sender, EventArgs e)
        {
            string strk = viewevent();
            if (strk != "")
            {
                txt_var.Text = "[" + strk + "]";
            }
        }

        /// <summary>
        /// Clearing counts as an edit. The empty text is pushed as a snapshot, so one undo brings
        /// back the text that was there before.
        /// </summary>
        private void btn_C_Click(object sender, EventArgs e)
        {
            txt_formula.Text = "";
            lastinputstr = "";
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }
        /// <summary>
        /// 插入变量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_insertvar_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shared pattern for the single-token buttons. Any selection is deleted first. If the
        /// caret sits at 0 and the box is not focused, the token is appended to the end. Otherwise
        /// it is inserted at the caret, and the caret is placed just after it.
        /// </summary>
        private void btn_1_Click(object sender, EventArgs e)
        {
            
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            // Caret 0 with no focus is taken to mean no caret position has been chosen, so the
            // token goes to the end rather than the start.
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "1";
            }
            else
            {
                // Assigning Text resets the selection, so the caret index is saved first and
                // restored afterwards. For example, "12|3" with the caret at 2 becomes "1213" with
                // the caret at 3.
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "1");
                txt_formula.SelectionStart = inti + 1;
            }
            // Every button edit records a snapshot and discards the redo history, keeping the two
            // stacks consistent with the single linear edit history.
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same insert-or-append pattern as btn_1_Click, with "2".
        /// </summary>
        private void btn_2_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "2";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "2");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_3_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "3";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "3");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_4_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "4";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "4");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same pattern, inserting "5".
        /// </summary>
        private void btn_5_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "5";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "5");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_6_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "6";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "6");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_7_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "7";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "7");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_8_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "8";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "8");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_9_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "9";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "9");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_0_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "0";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "0");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same pattern, inserting a decimal point. Nothing prevents several points within one
        /// number.
        /// </summary>
        private void btn_point_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += ".";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, ".");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Opening and closing brackets are inserted separately. Their balance is only tested by
        /// check_brackets when Check or OK is pressed.
        /// </summary>
        private void btn_left_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "(";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "(");
                txt_formula.SelectionStart = inti + 1;

            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_right_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += ")";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, ")");
                txt_formula.SelectionStart = inti + 1;
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Operators are inserted as single characters with no spaces, unlike the word operators
        /// And, Or, Xor, Not and Mod.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "+";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "+");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_sub_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "-";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "-");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same pattern, inserting "*". Here the caret index is also read in the append branch but
        /// is not used there.
        /// </summary>
        private void btn_mul_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            int inti;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                inti = txt_formula.SelectionStart;
                txt_formula.Text += "*";
            }
            else
            {
                inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "*");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        private void btn_div_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "/";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "/");
                txt_formula.SelectionStart = inti + 1;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// The token is two characters long, so the caret moves forward by 2.
        /// </summary>
        private void btn_pf_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "^2";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "^2");
                txt_formula.SelectionStart = inti + 2;
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts a five-character power template and selects its three-character placeholder
        /// "N次方", so the next keystroke replaces it. For example, an empty box becomes "^N次方" with
        /// characters 2 to 4 selected. The insert branch uses inti + 1 to skip the '^'.
        /// </summary>
        private void btn_xpf_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            // Undo is enabled here before the edit, unlike the digit handlers, which enable it
            // after pushing.
            btn_undo.Enabled = true;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "^N次方";
                txt_formula.Focus();
                txt_formula.SelectionStart = txt_formula.Text.Length - 3;
                txt_formula.SelectionLength = 3;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "^N次方");
                txt_formula.Focus();
                txt_formula.SelectionStart = inti + 1;
                txt_formula.SelectionLength = 3;
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts " sqr(开方数)", nine characters, and selects the three placeholder characters
        /// between the parentheses. The append branch starts at Length - 4 to step back over ")"
        /// and the placeholder. The insert branch skips " sqr(", which is five characters.
        /// </summary>
        private void btn_sqr_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            btn_undo.Enabled = true;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " sqr(开方数)";
                txt_formula.Focus();
                txt_formula.SelectionStart = txt_formula.Text.Length - 4;
                txt_formula.SelectionLength = 3;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " sqr(开方数)");
                txt_formula.Focus();
                txt_formula.SelectionStart = inti + 5;
                txt_formula.SelectionLength = 3;
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts "sin()" and puts the caret between the parentheses. That is Length - 1 when
        /// appending, or inti + 4 when inserting. The append branch does not refocus the box.
        /// </summary>
        private void btn_sin_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "sin()";
                txt_formula.SelectionStart = txt_formula.Text.Length - 1;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "sin()");
                txt_formula.SelectionStart = inti + 4;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same as btn_sin_Click with "cos()".
        /// </summary>
        private void btn_cos_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "cos()";
                txt_formula.SelectionStart = txt_formula.Text.Length - 1;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "cos()");
                txt_formula.SelectionStart = inti + 4;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same as btn_sin_Click with "tan()".
        /// </summary>
        private void btn_tan_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "tan()";
                txt_formula.SelectionStart = txt_formula.Text.Length - 1;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "tan()");
                txt_formula.SelectionStart = inti + 4;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// The surrounding spaces keep the word operator apart from neighbouring operands. The
        /// caret moves past all five characters.
        /// </summary>
        private void btn_and_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " And ";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " And ");
                txt_formula.SelectionStart = inti + 5;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// " Or " is four characters, so the caret moves by 4.
        /// </summary>
        private void btn_or_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Or ";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Or ");
                txt_formula.SelectionStart = inti + 4;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            string strtocheck = txt_formula.Text;
            //检验数据
            bool boolok = true;
            string strmessage = "";
            try
            {
                //检验周期刷新
                Int32 tmp=Convert.ToInt32(txt_refreshtime.Text);
                // Values below 100 are reset to 100 and block saving, so the user sees the
                // corrected value and must press OK again. For example, 50 becomes 100.
                // refreshtime is updated either way, even if later checks fail.
                if (tmp < 100)
                {
                    MessageBox.Show("刷新最快周期为100毫秒");
                    txt_refreshtime.Text = "100";
                    refreshtime = 100;
                    boolok = false;

                }
                else
                {
                    refreshtime = tmp;
                }

                // vartoset is only assigned when the box is non-empty. The XML lookup below relies
                // on it having brackets to strip.
                if (txt_var.Text == "")
                {
                    MessageBox.Show("变量不能为空");
                    boolok = false;
                }
                else
                {
                    vartoset = txt_var.Text;
                }

                string strgs = txt_formula.Text;
                string strcs = txt_formula.Text;
                //检验公式
                int intl = 0;
                // Same substitution and checking as btn_check_Click. Failures are collected into
                // strmessage instead of being shown one by one.
                while (strcs.IndexOf('[') != -1)
                {
                    try
                    {
                        if (strcs.IndexOf('[') != -1)
                        {
                            int intn = strcs.IndexOf('[');
                            int intm = strcs.IndexOf(']');
                            int intll = intm - intn + 1;
                            string strtemp = strcs.Substring(intn, intll);
                            strcs = strcs.Replace(strtemp, "0.05");
                            intl++;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        break;
                    }
                    if (intl > 1000)
                    {
                        break;
                    }
                }

                strcs = "v1=" + strcs;
                bool booln = checkevent(strcs);
                bool boolm = check_brackets(strcs);
                if (booln == false || strgs.IndexOf('=') != -1)
                {
                    boolok = false;
                    strmessage += "公式有错误；";
                }
                if (boolm == false)
                {
                    boolok = false;
                    strmessage += "括号匹配错误；";
                }

                // Nothing is written unless every test passed. A failed attempt may still have
                // changed refreshtime or vartoset.
                if (boolok)
                {
                    //保存XML文档
                    str_gs = txt_formula.Text;
                    // If the save file is missing, a skeleton with an empty XMLRoot element is
                    // written first, so Load below always has a document to parse.
                    string aSysDir = VarForm.save_dir();
                    FileInfo fi = new FileInfo(Path.Combine(aSysDir, "hmi_save.xml"));
                    if (!fi.Exists)
                    {
                        FileStream fs = new FileStream(Path.Combine(aSysDir, "hmi_save.xml"), FileMode.OpenOrCreate);
                        StreamWriter sw = new StreamWriter(fs);
                        sw.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                        sw.WriteLine("<XMLRoot>");
                        sw.WriteLine("</XMLRoot>");
                        sw.Close();
                    }

                    XmlDocument xmldoc = new XmlDocument();
                    // Without a resolver, no external DTDs or entities are fetched while the file
                    // is parsed.
                    xmldoc.XmlResolver = null;
                    xmldoc.Load(Path.Combine(aSysDir, "hmi_save.xml"));
                    XmlNode nodediv = xmldoc.SelectSingleNode("XMLRoot");

                    // The element name is ctrlid, an underscore, and vartoset with its first and
                    // last characters removed. For example, ctrlid "c1" with vartoset "[temp]"
                    // gives the XPath "//c1_temp", matched anywhere in the document. A vartoset of
                    // one character makes Substring throw, which is handled by the outer catch.
                    XmlNode nodeadd = xmldoc.SelectSingleNode("//" + ctrlid + "_" + vartoset.Substring(1, vartoset.Length - 2));
                    // When no such element exists, nothing is added. The file is still saved and
                    // the dialog still closes with OK.
                    if (nodeadd != null)
                    {
                        ((XmlElement)nodeadd).SetAttribute("vartoset", vartoset);
                        ((XmlElement)nodeadd).SetAttribute("str_gs", str_gs);
                        ((XmlElement)nodeadd).SetAttribute("refreshtime", refreshtime.ToString());
                    }
                    xmldoc.Save(Path.Combine(aSysDir, "hmi_save.xml"));
                    // The result is set before closing, so a caller using ShowDialog gets OK and
                    // can read str_gs, vartoset and refreshtime.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(strmessage);
                }
            }
            catch (System.Exception ex)
            {
                // This catch covers everything in the try, including file and XML errors, yet it
                // always clears the refresh-time box.
                MessageBox.Show("输入数据错误");
                txt_refreshtime.Text = "";
            }
        }
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Closes without touching str_gs, so the formula the caller passed in stays as it was.
            this.Close();
        }

        /// <summary>
        /// Asks the viewevent subscriber for a name and inserts it as "[name]". An empty answer
        /// leaves the text and both stacks unchanged.
        /// </summary>
        private void btn_instvar_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            string strk = viewevent();
            int inti;
            if (strk != "")
            {
                if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
                {

                    txt_formula.Text += "[" + strk + "]";
                }
                else
                {
                    inti = txt_formula.SelectionStart;
                    txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "[" + strk + "]");
                    // Moves the caret past the name plus its two brackets. For example, inserting
                    // "[ab]" at 3 leaves the caret at 7.
                    txt_formula.SelectionStart = inti + strk.Length + 2;
                }
                stk_undo.Push(txt_formula.Text);
                stk_redo.Clear();
                btn_redo.Enabled = false;
            }
        }

        private void btn_undo_Click(object sender, EventArgs e)
        {
            //撤销操作
            string strk = stk_undo.Pop();
            // The popped top is the text currently shown. It moves to the redo stack, and the new
            // top becomes the display. This handler only runs while btn_undo is enabled, and
            // btn_undo is switched off when the stack empties.
            stk_redo.Push(strk);
            btn_redo.Enabled = true;
            // Example: with stack ["1", "12"], undo moves "12" to redo and shows "1". A second
            // undo empties the stack, shows empty text and disables undo.
            if (stk_undo.Count != 0)
            {
                txt_formula.Text = stk_undo.Peek();
              
            }
            else
            {
                txt_formula.Text = "";
                btn_undo.Enabled = false;
            }
            
        }

        /// <summary>
        /// The public fields must be filled before the form is shown, because this is where they
        /// are copied into the controls.
        /// </summary>
        private void EditForm_Load(object sender, EventArgs e)
        {
            //读取信息
            txt_var.Text = vartoset;
            txt_refreshtime.Text = refreshtime.ToString();
            txt_formula.Text = str_gs;
            if (txt_formula.Text != "")
            {
                // The loaded formula becomes the base snapshot, so undoing the first later edit
                // returns to it. An empty formula pushes nothing.
                stk_undo.Push(txt_formula.Text);
            }
            
            txt_formula.Focus();
            txt_formula.SelectionStart = 0;
            txt_formula.SelectionLength = txt_formula.Text.Length;
            txt_formula.Focus();
            // Places the form's top-left corner 230 pixels left of and 170 pixels above the centre
            // of the primary screen.
            this.Location = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Width / 2 - 230, Screen.PrimaryScreen.Bounds.Height / 2 - 170);
        }

        private void txt_var_Click(object sender, EventArgs e)
        {
            // Clicking the variable box asks the viewevent subscriber for a name and replaces the
            // whole box with it in brackets. An empty answer keeps the current value.
            string strk = viewevent();
            
            if (strk != "")
            {
                txt_var.Text = "[" + strk + "]";
            }
        }

        private void txt_var_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn_redo_Click(object sender, EventArgs e)
        {
            //恢复撤销操作
            string strk = stk_redo.Pop();
            // Redo takes the most recently undone snapshot and pushes it back as the current top.
            // btn_redo is switched off once there is nothing left to redo.
            txt_formula.Text = strk;
            // Pushing the redone text back makes it the top of stk_undo again, so a following undo
            // removes it once more.
            stk_undo.Push(strk);
            btn_undo.Enabled = true;
            if (stk_redo.Count == 0)
            {
                btn_redo.Enabled = false;
            }
        }

        private void txt_formula_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txt_formula_KeyUp(object sender, KeyEventArgs e)
        {
            // Typed edits are recorded as undo snapshots on each key release that changed the text.
            if (txt_formula.Text != (stk_undo.Count == 0 ? "" : stk_undo.Peek()))
            {
                // Keys that leave the text unchanged, such as arrow keys, fail the comparison
                // above and push nothing. A typed change discards the redo history, just like a
                // button edit.
                stk_undo.Push(txt_formula.Text);
                stk_redo.Clear();
                btn_undo.Enabled = true;
                btn_redo.Enabled = false;
            }
        }

        /// <summary>
        /// Same spaced word-operator pattern as btn_and_Click, five characters long.
        /// </summary>
        private void btn_Xor_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Xor ";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Xor ");
                txt_formula.SelectionStart = inti + 5;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same five-character spaced pattern with " Not ".
        /// </summary>
        private void btn_not_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Not ";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Not ");
                txt_formula.SelectionStart = inti + 5;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Same five-character spaced pattern with " Mod ".
        /// </summary>
        private void btn_mod_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Mod ";
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Mod ");
                txt_formula.SelectionStart = inti + 5;
            }
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_undo.Enabled = true;
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts " Exp(e的N次方)", eleven characters, and selects the five-character placeholder
        /// inside the parentheses. Appending starts the selection at Length - 6, and inserting
        /// starts it at inti + 5, just after " Exp(".
        /// </summary>
        private void btn_exp_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            btn_undo.Enabled = true;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Exp(e的N次方)";
                txt_formula.Focus();
                txt_formula.SelectionStart = txt_formula.Text.Length - 6;
                txt_formula.SelectionLength = 5;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Exp(e的N次方)");
                txt_formula.Focus();
                txt_formula.SelectionStart = inti + 5;
                txt_formula.SelectionLength = 5;
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts " Ln(计算值)", eight characters, and selects the three-character placeholder.
        /// Appending starts at Length - 4, and inserting starts at inti + 4, just after " Ln(".
        /// </summary>
        private void btn_log_Click(object sender, EventArgs e)
        {
            //判断有没有光标定位
            txt_formula.SelectedText = "";
            btn_undo.Enabled = true;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Ln(计算值)";
                txt_formula.Focus();
                txt_formula.SelectionStart = txt_formula.Text.Length - 4;
                txt_formula.SelectionLength = 3;
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Ln(计算值)");
                txt_formula.Focus();
                txt_formula.SelectionStart = inti + 4;
                txt_formula.SelectionLength = 3;
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }

        private void btn_1x_Click(object sender, EventArgs e)
        {
            txt_formula.SelectedText = "";

            btn_undo.Enabled = true;
            // Wraps the entire current text, not the selection, as a reciprocal. For example,
            // "a+b" becomes "1/(a+b)" with the caret at the end.
            txt_formula.Text = "1/(" + txt_formula.Text + ")";
            txt_formula.Focus();
            txt_formula.SelectionStart = txt_formula.Text.Length ;
           
            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts " Exp(1)", seven characters, as the constant e, and leaves the caret after it.
        /// </summary>
        private void btn_E_Click(object sender, EventArgs e)
        {
            txt_formula.SelectedText = "";
            btn_undo.Enabled = true;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += " Exp(1)";
                txt_formula.Focus();
                txt_formula.SelectionStart = txt_formula.Text.Length;
                
            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, " Exp(1)");
                txt_formula.Focus();
                txt_formula.SelectionStart = inti + 7;
        
            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }

        /// <summary>
        /// Inserts the fixed nine-character text "3.1415926" rather than a symbol, and places the
        /// caret after it.
        /// </summary>
        private void btn_pi_Click(object sender, EventArgs e)
        {
            txt_formula.SelectedText = "";
            btn_undo.Enabled = true;
            if (txt_formula.SelectionStart == 0 && txt_formula.Focused != true)
            {
                txt_formula.Text += "3.1415926";
                txt_formula.Focus();
                txt_formula.SelectionStart = txt_formula.Text.Length;

            }
            else
            {
                int inti = txt_formula.SelectionStart;
                txt_formula.Text = txt_formula.Text.Insert(txt_formula.SelectionStart, "3.1415926");
                txt_formula.Focus();
                txt_formula.SelectionStart = inti + 9;

            }

            stk_undo.Push(txt_formula.Text);
            stk_redo.Clear();
            btn_redo.Enabled = false;
        }
    }

}
