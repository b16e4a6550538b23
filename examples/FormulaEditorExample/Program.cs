// Example caller of the formula editor (018_part), doing what the editor program does when a control's
// formulas are edited: it opens VarForm for one control id, answers viewevent with a name picked from a
// short list of variables and checkevent by evaluating the statement it is handed ("v1=" and the formula,
// with every [variable] already replaced by a number). A formula that does not evaluate is refused.
// Usage: FormulaEditorExample.exe [control id]; the list is kept in hmi_save.xml in the current folder.
// FormulaEditorExample.exe --color opens ColorForm instead and prints the colour or the gradient pair chosen.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using 公式编辑器;

namespace FormulaEditorExample
{
    static class Program
    {
        /// <summary>
        /// The names PickVariable offers; it returns one of them or "".
        /// </summary>
        static readonly string[] Variables = { "Temp", "Level", "Pressure" };

        [STAThread]
        static void Main(string[] args)
        {
            // Only an exact first argument "--color" opens the colour dialog; any other first
            // argument is taken as the control id.
            if (args.Length > 0 && args[0] == "--color")
            {
                ColorForm colors = new ColorForm();
                // A colortype of 0 prints one colour; any other value prints clr1 and clr2 as a
                // pair, each as HTML colour text.
                if (colors.ShowDialog() == DialogResult.OK)
                    Console.WriteLine(colors.colortype == 0 ? "单色 " + ColorTranslator.ToHtml(colors.clr1) : "渐变色 " + ColorTranslator.ToHtml(colors.clr1) + " " + ColorTranslator.ToHtml(colors.clr2));
                return;
            }
            VarForm form = new VarForm();
            form.ctrlid = args.Length > 0 ? args[0] : "pump1";
            // Both handlers are attached before Application.Run, so they are in place when the
            // form first shows.
            form.viewevent += PickVariable;
            form.checkevent += Check;
            Application.Run(form);
        }

        static string PickVariable()
        {
            ListBox list = new ListBox { Dock = DockStyle.Fill };
            list.Items.AddRange(Variables);
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Form picker = new Form { Text = "变量", ClientSize = new System.Drawing.Size(180, 120), AcceptButton = ok, StartPosition = FormStartPosition.CenterScreen };
            picker.Controls.Add(list);
            picker.Controls.Add(ok);
            list.DoubleClick += delegate { picker.DialogResult = DialogResult.OK; };
            // A closed dialog, or OK with no row selected, yields ""; a double-click sets
            // DialogResult, which closes the modal dialog.
            bool picked = picker.ShowDialog() == DialogResult.OK && list.SelectedItem != null;
            return picked ? (string)list.SelectedItem : "";
        }

        static bool Check(string statement)
        {
            try
            {
                // Any exception from parsing or evaluating, overflow included, becomes false with
                // a printed reason; success prints the value in invariant culture, e.g. "v1=2+3*4
                // =>  14".
                Console.WriteLine(statement + "  =>  " + new Formula(statement).Statement().ToString(CultureInfo.InvariantCulture));
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(statement + "  refused: " + e.Message);
                return false;
            }
        }
    }

    /// <summary>
    /// Evaluates "name=expression" with VBScript's operators and their order (^, unary -, * /, Mod, + -,
    /// comparisons, Not, And, Or, Xor; logic on whole numbers, true is -1), its functions sqr, sin, cos,
    /// tan and Exp, and the editor's Ln. Anything else throws.
    /// </summary>
    class Formula
    {
        /// <summary>
        /// Names match in any case, so SIN( and Sin( both work; ln is the natural logarithm.
        /// </summary>
        static readonly Dictionary<string, Func<double, double>> Functions = new Dictionary<string, Func<double, double>>(StringComparer.OrdinalIgnoreCase)
        {
            { "sqr", Math.Sqrt }, { "sin", Math.Sin }, { "cos", Math.Cos }, { "tan", Math.Tan }, { "exp", Math.Exp }, { "ln", Math.Log },
        };
        readonly string text;
        /// <summary>
        /// The read position in text, advanced by every parsing method; a second call of Statement
        /// starts at the end and throws.
        /// </summary>
        int pos;

        public Formula(string text) { this.text = text; }

        public double Statement()
        {
            // The name before "=" is read and discarded; only its characters are checked.
            Name();
            if (!Symbol("=")) throw new FormatException("'=' expected");
            double value = Xor();
            // Text left after the expression is refused: "v1=1 2" stops after 1 and throws at "2".
            if (pos < text.Length) throw new FormatException("unexpected '" + text.Substring(pos) + "'");
            // Division by zero gives infinity or NaN in double arithmetic, so "v1=1/0" is refused
            // here.
            if (double.IsNaN(value) || double.IsInfinity(value)) throw new ArithmeticException("the value is not a number");
            return value;
        }

        /// <summary>
        /// Math.Round rounds half to even, so 2.5 becomes 2; checked throws OverflowException
        /// beyond the range of long.
        /// </summary>
        static long Whole(double value) { return checked((long)Math.Round(value)); }

        /// <summary>
        /// Each level parses the next tighter one first, so Xor binds loosest; the loops make
        /// operators left-associative: 6 Xor 3 Xor 1 = 5 Xor 1 = 4.
        /// </summary>
        double Xor() { double a = Or(); while (Word("Xor")) a = Whole(a) ^ Whole(Or()); return a; }
        double Or() { double a = And(); while (Word("Or")) a = Whole(a) | Whole(And()); return a; }
        double And() { double a = Not(); while (Word("And")) a = Whole(a) & Whole(Not()); return a; }
        /// <summary>
        /// Not nests, so Not Not 5 is 5; on whole numbers it gives Not 0 = -1 and Not -1 = 0.
        /// </summary>
        double Not() { return Word("Not") ? ~Whole(Not()) : Compare(); }

        double Compare()
        {
            double a = Sum();
            // Two-character operators are tried first, so "<=" is not read as "<"; only one
            // comparison is taken, so in 1<2<3 the "<3" is left and Statement refuses it.
            foreach (string op in new[] { "<=", ">=", "<>", "<", ">" })
                if (Symbol(op))
                {
                    double b = Sum();
                    bool r = op == "<=" ? a <= b : op == ">=" ? a >= b : op == "<>" ? a != b : op == "<" ? a < b : a > b;
                    return r ? -1 : 0;
                }
            return a;
        }

        double Sum()
        {
            double a = Mod();
            while (true)
                if (Symbol("+")) a += Mod();
                else if (Symbol("-")) a -= Mod();
                else return a;
        }

        /// <summary>
        /// Mod binds tighter than + and - but looser than * and /: 7 - 5 Mod 3 = 7 - 2 = 5; 7.6 Mod
        /// 3 rounds first to 8 Mod 3 = 2.
        /// </summary>
        double Mod() { double a = Product(); while (Word("Mod")) a = Whole(a) % Whole(Product()); return a; }

        double Product()
        {
            double a = Negation();
            while (true)
                if (Symbol("*")) a *= Negation();
                else if (Symbol("/")) a /= Negation();
                else return a;
        }

        /// <summary>
        /// Negation sits below Power, so -2^2 = -(2^2) = -4, and repeated signs nest: --3 = 3.
        /// </summary>
        double Negation() { return Symbol("-") ? -Negation() : Power(); }

        /// <summary>
        /// Powers run left to right, 2^3^2 = 8^2 = 64, and one minus may precede an exponent: 2^-1
        /// = 0.5.
        /// </summary>
        double Power() { double a = Atom(); while (Symbol("^")) a = Math.Pow(a, Symbol("-") ? -Atom() : Atom()); return a; }

        double Atom()
        {
            // A parenthesis restarts at the loosest level, so any expression may sit inside.
            if (Symbol("(")) return Closed(Xor());
            Skip();
            int start = pos;
            while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
            // Digits and dots are gathered greedily, so "1.2.3" reaches double.Parse and throws
            // FormatException.
            if (pos > start) return double.Parse(text.Substring(start, pos - start), CultureInfo.InvariantCulture);
            // Anything not a number must be a function name; a "[" fails here, since it is not a
            // name character.
            string name = Name();
            Func<double, double> function;
            if (!Functions.TryGetValue(name, out function)) throw new FormatException("unknown name '" + name + "'");
            if (!Symbol("(")) throw new FormatException("'(' expected after " + name);
            // A function takes exactly one argument in parentheses, so "sqr 4" is refused.
            return function(Closed(Xor()));
        }

        double Closed(double value)
        {
            if (!Symbol(")")) throw new FormatException("')' expected");
            return value;
        }

        string Name()
        {
            Skip();
            int start = pos;
            while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
            // The position is reported counting from 1.
            if (pos == start) throw new FormatException("a value is missing at " + (start + 1));
            return text.Substring(start, pos - start);
        }

        bool Symbol(string symbol)
        {
            Skip();
            // When too few characters remain the compared parts differ, so a symbol past the end
            // is just not found; whitespace after a match is skipped too.
            if (string.CompareOrdinal(text, pos, symbol, 0, symbol.Length) != 0) return false;
            pos += symbol.Length;
            Skip();
            return true;
        }

        bool Word(string word)
        {
            Skip();
            int end = pos + word.Length;
            if (end > text.Length || string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            // A word must end before a name character, so Word("Or") does not take the start of
            // "Order".
            if (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) return false;
            pos = end;
            return true;
        }

        /// <summary>
        /// Tabs and newlines count as whitespace too.
        /// </summary>
        void Skip() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }
    }
}
