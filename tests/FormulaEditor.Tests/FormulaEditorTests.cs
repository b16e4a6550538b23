/*
 * Drives the formula editor's forms through their buttons, grids and modal dialogs, and checks
 * what they write to hmi_save.xml, to their bound table and to the statement hook. Private
 * controls are reached by reflection. Every test runs with a fresh temporary folder as the current
 * directory. VarForm and EditForm are wired to two hooks: viewevent supplies the variable name,
 * and checkevent (Accept) records each statement it is handed. WithDialogs runs a click and feeds
 * each modal dialog it opens to the next expected step in turn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using 公式编辑器;

// The forms keep hmi_save.xml in the system directory, which is the current folder under Mono: each test
// runs in a fresh temporary folder. The tests of one class run one after another.
public class FormulaEditorTests : IDisposable
{
    /// <summary>
    /// Two variables under c1: T refreshing at 100 with formula "[T]", and P at 300 with "[P]*2".
    /// Tests that load this file expect grid row 0 to be T and row 1 to be P.
    /// </summary>
    const string Seed = "<?xml version='1.0' encoding='gb2312'?><XMLRoot><c1>"
        + "<c1_T vartoset=\"[T]\" refreshtime=\"100\" str_gs=\"[T]\" />"
        + "<c1_P vartoset=\"[P]\" refreshtime=\"300\" str_gs=\"[P]*2\" /></c1></XMLRoot>";

    /// <summary>
    /// Restored in Dispose before the folder is deleted, so the next test does not start inside a
    /// removed directory.
    /// </summary>
    readonly string previous = Environment.CurrentDirectory;
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own folder; "N" gives the
    /// Guid as plain hex digits with no hyphens.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), "FormulaEditor.Tests-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Every statement passed to checkevent, in call order; the Add and Check tests compare the
    /// whole list.
    /// </summary>
    readonly List<string> checkedStatements = new List<string>();

    public FormulaEditorTests()
    {
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = previous;
        Directory.Delete(folder, true);
    }

    static T Field<T>(object form, string name)
    {
        // Reads a private instance field of the runtime type. A wrong name makes GetField return
        // null and the call then throws; a field of another type fails the cast.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static void Click(Form form, string button)
    {
        // PerformClick only raises Click on a button that can be selected, which is why the forms
        // are shown before any click.
        Field<Button>(form, button).PerformClick();
    }

    static string MessageText(Form messageBox)
    {
        // Works only on a dialog whose type has a private msgbox_text field, such as the message
        // boxes these forms open.
        return Field<string>(messageBox, "msgbox_text");
    }

    bool Accept(string statement)
    {
        // Accepts whatever it is given, so a refusal can only come from the form's own checks.
        checkedStatements.Add(statement);
        return true;
    }

    VarForm ShownVarForm(string variable)
    {
        // ctrlid selects the /XMLRoot/c1 element that Saved reads. The Add test shows that
        // variable T becomes node c1_T with vartoset "[T]".
        var form = new VarForm { ctrlid = "c1" };
        form.viewevent += () => variable;
        form.checkevent += Accept;
        form.Show();
        return form;
    }

    EditForm ShownEditForm(string formula)
    {
        // Fields are set directly, so this form needs no hmi_save.xml.
        var form = new EditForm { ctrlid = "c1", vartoset = "[T]", str_gs = formula };
        form.viewevent += () => "";
        form.checkevent += Accept;
        form.Show();
        return form;
    }

    // Runs `act`, and hands each modal dialog that it opens, in turn, to the next step. A dialog that no
    // step expects, or whose step fails, is closed, so that the run never hangs; the failure is reported.
    static void WithDialogs(Action act, params Action<Form>[] steps)
    {
        // Forms already open, including the form under test, are never taken for a new dialog.
        var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        int next = 0;
        Exception failure = null;
        // A Windows Forms timer ticks on the UI thread. It keeps ticking inside the modal loop
        // that a dialog opened by act runs, and that loop is the only time these steps can run.
        var timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            // Takes the newest visible, unseen modal form, so a message box opened from an edit
            // dialog is found after that dialog.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
            if (dialog == null)
                return;
            seen.Add(dialog);
            // Once the steps run out, any further dialog gets null and is closed through the
            // exception below.
            Action<Form> step = next < steps.Length ? steps[next++] : null;
            // Posted, so that the timer is free to tick again while the step waits in a dialog of its own.
            dialog.BeginInvoke((MethodInvoker)delegate
            {
                try
                {
                    if (step == null)
                        throw new InvalidOperationException("unexpected dialog: " + dialog.Text + " " + dialog.GetType().Name);
                    step(dialog);
                }
                catch (Exception e)
                {
                    // Only the first failure is kept; later ones are usually consequences of it.
                    failure = failure ?? e;
                    // Closing ends that dialog's modal loop, so act can return instead of hanging.
                    dialog.Close();
                }
            });
        };
        timer.Start();
        try
        {
            act();
        }
        finally
        {
            // Disposed even when act throws, so a stray timer cannot grab the dialogs of a later
            // test.
            timer.Dispose();
        }
        if (failure != null)
            throw new Exception("dialog step failed", failure);
        // Catches a dialog that never appeared: each step must have been used. With no steps, any
        // dialog at all fails.
        Assert.Equal(steps.Length, next);
    }

    static XmlElement Saved(string name)
    {
        var document = new XmlDocument();
        document.Load("hmi_save.xml");
        // The file is reloaded on every call, so the result is what is on disk now; a missing node
        // gives null.
        return (XmlElement)document.SelectSingleNode("/XMLRoot/c1/" + name);
    }

    [Fact]
    public void AddCreatesTheVariableNodeAndSavesTheFormulaOfTheDialog()
    {
        var form = ShownVarForm("T");
        try
        {
            // Add opens the edit dialog modally. The node already exists with formula "[T]" before
            // OK is pressed.
            WithDialogs(() => Click(form, "btn_add"), edit =>
            {
                Assert.Equal("[T]", Field<TextBox>(edit, "txt_var").Text);
                Assert.Equal("[T]", Saved("c1_T").GetAttribute("str_gs"));
                Field<TextBox>(edit, "txt_formula").Text = "[T]+1";
                Field<TextBox>(edit, "txt_refreshtime").Text = "200";
                Click(edit, "btn_OK");
            });
            XmlElement node = Saved("c1_T");
            Assert.Equal("[T]", node.GetAttribute("vartoset"));
            Assert.Equal("[T]+1", node.GetAttribute("str_gs"));
            Assert.Equal("200", node.GetAttribute("refreshtime"));
            // One check is expected, made on OK, with [T] replaced in the statement exactly as
            // written here.
            Assert.Equal(new[] { "v1=0.05+1" }, checkedStatements);
            // Row items are ordered variable, refresh time, formula.
            Assert.Equal(new object[] { "[T]", "200", "[T]+1" }, form.dt_tobind.Rows[0].ItemArray);
        }
        finally
        {
            form.Close();
        }
    }

    /// <summary>
    /// setfsuid is Linux's per-thread file-system user switch. It returns the previous id, which
    /// the test restores in its finally block.
    /// </summary>
    [DllImport("libc")]
    static extern int setfsuid(int fsuid);
    [DllImport("libc")]
    static extern int chmod(string path, int mode);

    // An ordinary user: the current folder is made read-only, and this thread's file access that of the user
    // nobody (root writes there anyway). The list goes to the user's application data folder instead.
    [Fact]
    public void AddAndOkByAUserWhoMayNotWriteTheSystemDirectoryKeepTheListInApplicationData()
    {
        string appData = Directory.CreateDirectory(Path.Combine(folder, "appdata")).FullName;
        string previousConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        // Mono takes the application data folder from XDG_CONFIG_HOME, so the list is expected
        // under appdata.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
        // Octal 777 leaves appdata writable for the unprivileged user.
        chmod(appData, Convert.ToInt32("777", 8));
        // Octal 555 means no non-root user can create hmi_save.xml in the folder.
        chmod(folder, Convert.ToInt32("555", 8));
        new Form().Dispose(); // connects to the display while this thread may still read its authority file
        // 65534 is the id of the user nobody; the old id is kept for the finally block.
        int user = setfsuid(65534);
        VarForm form = null;
        try
        {
            form = ShownVarForm("T");
            WithDialogs(() => Click(form, "btn_add"), edit =>
            {
                Field<TextBox>(edit, "txt_formula").Text = "[T]+1";
                Click(edit, "btn_OK");
                Assert.Equal(DialogResult.OK, edit.DialogResult);
            });
            var document = new XmlDocument();
            document.Load(Path.Combine(appData, "hmi_save.xml"));
            Assert.Equal("[T]+1", ((XmlElement)document.SelectSingleNode("/XMLRoot/c1/c1_T")).GetAttribute("str_gs"));
            // The refused location must stay empty, not hold a partial file.
            Assert.False(File.Exists("hmi_save.xml"));
        }
        finally
        {
            if (form != null)
                form.Close();
            setfsuid(user);
            // Needed before Dispose: removing entries from a folder without write permission
            // fails, so the recursive delete would throw.
            chmod(folder, Convert.ToInt32("755", 8));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", previousConfig);
        }
    }

    [Fact]
    public void EditRefusesARefreshUnder100MsThenSavesTheNewFormula()
    {
        File.WriteAllText("hmi_save.xml", Seed);
        var form = ShownVarForm("");
        try
        {
            var grid = Field<DataGridView>(form, "dg_1");
            // Row 1 is P in the seeded file.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            string resetTo = null;
            var messages = new List<string>();
            Action<Form> closeMessage = box => { messages.Add(MessageText(box)); box.Close(); };
            // One edit dialog, then two message boxes opened from inside it. Only the first
            // message is checked, so the second box is just closed.
            WithDialogs(() => Click(form, "btn_edit"), edit =>
            {
                Assert.Equal("[P]*2", Field<TextBox>(edit, "txt_formula").Text);
                Field<TextBox>(edit, "txt_refreshtime").Text = "50";
                Click(edit, "btn_OK");
                // After the refusal the form has put the refresh field back to "100".
                resetTo = Field<TextBox>(edit, "txt_refreshtime").Text;
                // The refused OK must not have written the file.
                Assert.Equal("300", Saved("c1_P").GetAttribute("refreshtime"));
                Field<TextBox>(edit, "txt_formula").Text = "sqr([P])";
                Field<TextBox>(edit, "txt_refreshtime").Text = "250";
                Click(edit, "btn_OK");
            }, closeMessage, closeMessage);
            Assert.Equal("100", resetTo);
            Assert.Equal("刷新最快周期为100毫秒", messages[0]);
            XmlElement node = Saved("c1_P");
            Assert.Equal("sqr([P])", node.GetAttribute("str_gs"));
            Assert.Equal("250", node.GetAttribute("refreshtime"));
            // Editing P leaves the other node untouched.
            Assert.Equal("[T]", Saved("c1_T").GetAttribute("str_gs"));
            Assert.Equal(new object[] { "[P]", "250", "sqr([P])" }, form.dt_tobind.Rows[1].ItemArray);
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void DeleteRemovesTheSelectedVariableFromFileAndGrid()
    {
        File.WriteAllText("hmi_save.xml", Seed);
        var form = ShownVarForm("");
        try
        {
            var grid = Field<DataGridView>(form, "dg_1");
            // Row 0 is T.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Click(form, "btn_del");
            Assert.Null(Saved("c1_T"));
            Assert.NotNull(Saved("c1_P"));
            Assert.Equal("[P]", Assert.Single(form.dt_tobind.Rows.Cast<System.Data.DataRow>())["变量"]);
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void DoubleClickIgnoresTheBlankNewRowAndEditsAVariableRow()
    {
        File.WriteAllText("hmi_save.xml", Seed);
        var form = ShownVarForm("");
        try
        {
            var grid = Field<DataGridView>(form, "dg_1");
            // Protected handlers are invoked directly, since there is no public way to send mouse
            // input to the grid.
            var onMouseDown = typeof(DataGridView).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            var onDoubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Action<int, Action<Form>[]> doubleClickRow = (row, steps) =>
            {
                Rectangle cell = grid.GetCellDisplayRectangle(0, row, false);
                // The mouse-down lands 5 pixels inside the cell, so the grid's pressed position
                // matches the row about to be double-clicked.
                onMouseDown.Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
                WithDialogs(() => onDoubleClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) }), steps);
            };
            // The blank new row must open no dialog; with an empty step list, any dialog would
            // fail the run.
            doubleClickRow(grid.NewRowIndex, new Action<Form>[0]);
            doubleClickRow(1, new Action<Form>[] { edit =>
            {
                Assert.Equal("[P]*2", Field<TextBox>(edit, "txt_formula").Text);
                Click(edit, "btn_cancel");
            } });
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void CheckRefusesUnbalancedBracketsAndPassesBalancedOnes()
    {
        // The closing parenthesis is missing.
        var form = ShownEditForm("([T]+1");
        try
        {
            var messages = new List<string>();
            Action<Form> closeMessage = box => { messages.Add(MessageText(box)); box.Close(); };
            WithDialogs(() => Click(form, "btn_check"), closeMessage);
            // Controls.Find searches nested containers, so the result does not depend on where the
            // box sits.
            form.Controls.Find("txt_formula", true)[0].Text = "([T]+1)";
            WithDialogs(() => Click(form, "btn_check"), closeMessage);
            Assert.Equal(new[] { "括号匹配错误", "检验通过" }, messages);
            // The statement reaches checkevent in both runs, whatever the bracket message was.
            Assert.Equal(new[] { "v1=(0.05+1", "v1=(0.05+1)" }, checkedStatements);
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void UndoAndRedoRestoreTheFormula()
    {
        var form = ShownEditForm("[T]");
        try
        {
            var text = Field<TextBox>(form, "txt_formula");
            // Puts the caret at the end, so the buttons append.
            text.Select(text.Text.Length, 0);
            // btn_add inserts "+" and btn_1 inserts "1"; each press is its own undo step.
            Click(form, "btn_add");
            Click(form, "btn_1");
            Assert.Equal("[T]+1", text.Text);
            Click(form, "btn_undo");
            Assert.Equal("[T]+", text.Text);
            Click(form, "btn_undo");
            Assert.Equal("[T]", text.Text);
            Click(form, "btn_redo");
            Assert.Equal("[T]+", text.Text);
            Click(form, "btn_redo");
            Assert.Equal("[T]+1", text.Text);
            // After redoing every step, nothing is left to redo.
            Assert.False(Field<Button>(form, "btn_redo").Enabled);
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void TypingRecordsOnlyKeyReleasesThatChangeTheFormula()
    {
        var form = ShownEditForm("[T]");
        try
        {
            var text = Field<TextBox>(form, "txt_formula");
            var onKeyUp = typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
            text.Select(text.Text.Length, 0);
            Click(form, "btn_add");
            // Arrow keys do not change the text, so no undo step is recorded and the undo below
            // goes back past "+".
            onKeyUp.Invoke(text, new object[] { new KeyEventArgs(Keys.Right) });
            Click(form, "btn_undo");
            Assert.Equal("[T]", text.Text);
            text.AppendText("5");
            // A key release that changes the text is recorded and drops the redo history.
            onKeyUp.Invoke(text, new object[] { new KeyEventArgs(Keys.D5) });
            Assert.False(Field<Button>(form, "btn_redo").Enabled);
            Click(form, "btn_undo");
            Assert.Equal("[T]", text.Text);
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void ColorFormOkReturnsTheChosenTypeAndColours()
    {
        var form = new ColorForm { colortype = 0, clr1 = Color.Red, clr2 = Color.Blue };
        form.Show();
        try
        {
            // Choosing type 1 enables pn1.
            Field<ComboBox>(form, "cbx_1").SelectedIndex = 1;
            Assert.True(Field<Panel>(form, "pn1").Enabled);
            // Preset so that the colour dialog's OK returns Lime.
            Field<ColorDialog>(form, "colorDialog1").Color = Color.Lime;
            var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Clicking lbl_color2 opens the colour dialog modally; the step presses the dialog's
            // button labelled OK.
            WithDialogs(() => onClick.Invoke(Field<Label>(form, "lbl_color2"), new object[] { EventArgs.Empty }),
                dialog => dialog.Controls.Cast<Control>().OfType<Button>().First(b => b.Text == "OK").PerformClick());
            Click(form, "btn_OK");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(1, form.colortype);
            // Compared as ARGB because Color equality also compares how a colour was named, not
            // just its channels.
            Assert.Equal(Color.Red.ToArgb(), form.clr1.ToArgb());
            Assert.Equal(Color.Lime.ToArgb(), form.clr2.ToArgb());
        }
        finally
        {
            form.Close();
        }
    }
}
