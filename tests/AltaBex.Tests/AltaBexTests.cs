/*
 * Tests the controls that host Office documents (Word, PowerPoint and Excel) by driving each one
 * as its host does: join it to a shared tag table, load any saved state, set isRuning, and show it
 * on a form. Each test gets its own application data folder through XDG_CONFIG_HOME. The
 * constructor sets that folder and Dispose deletes it, so documents written by one test are not
 * seen by another. Helpers read private fields by reflection, click through the Excel settings
 * dialog, and pump messages until a condition holds. Serialize is guarded by a timer so that a
 * save which never finishes fails the test. The Excel tests design a workbook with a $REPLACE[v]
 * cell, then check that running controls fill in tag values and write files on their timers, while
 * the saved state keeps the template text.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AltaBex;
using ControlHost;
using DSOFramer;
using Microsoft.Office.Interop.Excel;
using Xunit;

public class AltaBexTests : IDisposable
{
    /// <summary>
    /// One tag table is shared by every control hosted in a test; SetValue on it supplies the
    /// values that $REPLACE[name] cells are filled with.
    /// </summary>
    readonly Tags tags = new Tags();
    /// <summary>
    /// The Guid makes the folder unique to each test instance, so parallel or repeated runs never
    /// share documents.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), "AltaBex-" + Guid.NewGuid());

    public AltaBexTests()
    {
        // the controls keep their documents under the application data folder
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
    }

    /// <summary>Joins the control to the tag table and shows it, as ControlHost does: state first, then isRuning.</summary>
    T Hosted<T>(T control, bool running, byte[] state = null) where T : OfficeControl
    {
        // The state is loaded before isRuning is set. A null state leaves the control with
        // whatever document it starts with.
        tags.Attach(control);
        if (state != null)
            control.DeSerialize(state);
        control.isRuning = running;
        // DoEvents after Show lets the form and control finish creating and loading before the
        // test reaches into them.
        Form form = new Form { Width = 500, Height = 400 };
        form.Controls.Add(control);
        form.Show();
        Application.DoEvents();
        return control;
    }

    public void Dispose()
    {
        // The forms are copied into an ArrayList first because closing a form removes it from
        // OpenForms, which would break a loop over the live collection.
        foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
            ((Form)open).Close();
        Application.DoEvents();
        // The folder may never have been created if no control wrote anything.
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
    }

    static T Field<T>(object owner, string name)
    {
        // The field is looked up on OfficeControl, so only fields declared there can be read. A
        // wrong name gives a null FieldInfo and a NullReferenceException rather than a clear
        // failure.
        return (T)typeof(OfficeControl).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    static Microsoft.Office.Interop.Excel.Range Cell(object workbook, int row, int column)
    {
        // Rows and columns are 1-based as in Excel, so (2, 2) is cell B2.
        return (Microsoft.Office.Interop.Excel.Range)((Worksheet)((Workbook)workbook).ActiveSheet).Cells[row, column];
    }

    static void Until(Func<bool> done)
    {
        // The wait is at most 600 × 50 ms, about 30 seconds, and pumps messages so the controls'
        // timers can fire. The closing Assert evaluates done once more, so running out of time
        // fails the test.
        for (int i = 0; i < 600 && !done(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }
        Assert.True(done());
    }

    /// <summary>Sets the Excel settings through the config button's dialog, as the designer does.</summary>
    static void Configure(OfficeControl control, int refresh, int autoSave, string path)
    {
        // The config button opens the ExcelConfig form, which is found by name in OpenForms. A
        // setting of 0 clears its check box and puts 1 in its number box, so refresh 0 becomes
        // unchecked with a value of 1.
        Field<Button>(control, "excelConfigButton").PerformClick();
        ExcelConfig dialog = (ExcelConfig)Application.OpenForms["ExcelConfig"];
        ((CheckBox)dialog.Controls["checkRefresh"]).Checked = refresh > 0;
        ((NumericUpDown)dialog.Controls["numRefreshTime"]).Value = Math.Max(1, refresh);
        ((CheckBox)dialog.Controls["checkAutoSave"]).Checked = autoSave > 0;
        ((NumericUpDown)dialog.Controls["numAutoSaveTime"]).Value = Math.Max(1, autoSave);
        ((TextBox)dialog.Controls["textNameFormat"]).Text = "report-${ss}.xls";
        // A null path sets the text to empty. The name format "report-${ss}.xls" is what the
        // auto-save test later looks for as report-*.xls.
        dialog.Controls["textPath"].Text = path;
        ((Button)dialog.Controls["buttonOK"]).PerformClick();
        Application.DoEvents();
    }

    /// <summary>A design-time Excel control whose new workbook holds a $REPLACE cell, saved as the editor saves it.</summary>
    byte[] SavedWorkbook(int refresh, int autoSave, string path)
    {
        // The design-time control gets a new workbook in which A2 holds a label and B2 holds the
        // template text.
        Excel design = Hosted(new Excel(), false);
        design.NewDocument();
        design.isRuning = false;
        Cell(design.axFramerControl1.ActiveDocument, 2, 1).Value2 = "Level";
        Cell(design.axFramerControl1.ActiveDocument, 2, 2).Value2 = "v = $REPLACE[v] m";
        if (refresh > 0 || autoSave > 0)
            Configure(design, refresh, autoSave, path);
        // Dispose closes the design form and deletes the temp folder, so the returned bytes alone
        // must carry the workbook into the next control.
        byte[] state = design.Serialize();
        Dispose();
        return state;
    }

    /// <summary>Serialize as the runtime calls it; a wait for a save that never ends is released after ten seconds
    /// and fails the test instead of hanging the run.</summary>
    static byte[] SerializeWithin(OfficeControl control)
    {
        // The watchdog is a Windows Forms timer, so it can only fire if Serialize pumps messages
        // while it waits. Setting the private m_bDocSaveOK to true then releases that wait.
        bool late = false;
        System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 10000 };
        watchdog.Tick += delegate
        {
            late = true;
            watchdog.Stop();
            typeof(OfficeControl).GetField("m_bDocSaveOK", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, true);
        };
        watchdog.Start();
        byte[] state = control.Serialize();
        // The timer is disposed so it cannot fire later against another Serialize call.
        watchdog.Dispose();
        Assert.False(late, "Serialize kept waiting for its save");
        return state;
    }

    [Fact]
    public void SerializeTakesEachEditAndEndsWhileRunning()
    {
        // Two edits are serialized one after the other, and each state is reopened on its own.
        // This checks that each Serialize took the text current at that moment.
        Word word = Hosted(new Word(), false);
        // The framer shows the Word content in a single TextBox; typing into it is the edit.
        TextBox text = word.axFramerControl1.Controls.OfType<TextBox>().Single();
        text.Text = "pump A checked";
        byte[] first = SerializeWithin(word);
        text.Text = "pump A and B checked";
        byte[] second = SerializeWithin(word);
        Assert.Equal("pump A checked", Encoding.UTF8.GetString(((OfficeDocument)Hosted(new Word(), false, first).Document).Content));
        Assert.Equal("pump A and B checked", Encoding.UTF8.GetString(((OfficeDocument)Hosted(new Word(), false, second).Document).Content));

        // an edit that can't be saved (the application data folder lies under a file) fails Serialize, instead of
        // handing back the state the control was loaded with as if it held the edit
        Word edited = Hosted(new Word(), false, second);
        edited.axFramerControl1.Controls.OfType<TextBox>().Single().Text = "pump C checked";
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "file"), "");
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(folder, "file", "config"));
        Assert.ThrowsAny<IOException>(() => edited.Serialize());
        // The folder is put back so the Excel part below saves normally.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);

        // a cell typed while running is saved, but the state keeps the designed workbook, not the replaced values
        byte[] state = SavedWorkbook(100, 0, null);
        tags.SetValue("[v]", 5);
        Excel running = Hosted(new Excel(), true, state);
        Until(() => "v = 5 m".Equals(Cell(running.Document, 2, 2).Value2));
        // The DataGridView indexer is [column, row], so this types into column 0 of the fifth row.
        // The edit must mark the framer dirty before Serialize runs.
        running.axFramerControl1.Controls.OfType<DataGridView>().Single()[0, 4].Value = "checked";
        Assert.True(running.axFramerControl1.IsDirty);
        // The state is reopened with running off, so no replacement runs and the cell shows what
        // the state holds.
        Excel reopened = Hosted(new Excel(), false, SerializeWithin(running));
        Assert.Equal("v = $REPLACE[v] m", Cell(reopened.Document, 2, 2).Value2);
    }

    [Fact]
    public void WordAndPowerPointStartWithABlankDocumentThatSavesAndReopens()
    {
        Word word = Hosted(new Word(), false);
        // With a blank document created at once, the empty-state panel is hidden.
        Assert.False(word.panel1.Visible);
        OfficeDocument document = (OfficeDocument)word.axFramerControl1.ActiveDocument;
        Assert.Equal("Word.Document", document.ProgId);
        document.Content = Encoding.UTF8.GetBytes("boiler 2 serviced");
        // A plain Serialize is enough here because no running timers are involved.
        byte[] state = word.Serialize();

        Word reopened = Hosted(new Word(), false, state);
        Assert.Equal("boiler 2 serviced", Encoding.UTF8.GetString(((OfficeDocument)reopened.Document).Content));

        PowerPoint show = Hosted(new PowerPoint(), false);
        Assert.Equal("PowerPoint.Show", ((OfficeDocument)show.axFramerControl1.ActiveDocument).ProgId);
        Assert.True(show.ShowToolbar);
    }

    [Fact]
    public void ExcelOnAFirstStartInTheHostMakesANewWorkbookOnPanelDoubleClickAndOffersItsSettings()
    {
        // The host window is given a state file that does not exist yet, which makes this a first
        // start with no document.
        Form window = ControlHost.Program.Window(typeof(Excel), tags, Path.Combine(folder, "Excel.state"));
        window.Show();
        Excel excel = (Excel)window.Controls[0];
        Assert.Null(excel.axFramerControl1.ActiveDocument);
        // OnDoubleClick is protected, so it is invoked by reflection to raise the panel's
        // DoubleClick as a user's double-click would.
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(excel.panel1, new object[] { EventArgs.Empty });
        Assert.IsType<Workbook>(excel.axFramerControl1.ActiveDocument);
        Assert.False(excel.panel1.Visible);
        Assert.True(Field<Button>(excel, "excelConfigButton").Visible);
        Configure(excel, 250, 0, "");
        Assert.True(excel.ConfigItems.m_bIsRefresh);
        Assert.Equal(250, excel.ConfigItems.m_iRefreshTime);
        Assert.False(excel.ConfigItems.m_bIsAutoSave);
    }

    [Fact]
    public void DesignBarAndHostPropertiesReachTheDocument()
    {
        Excel excel = Hosted(new Excel(), false);
        // The design bar's check box drives both the framer's toolbars and ShowToolbar.
        Field<CheckBox>(excel, "toolbarCheckBox").Checked = true;
        Assert.True(excel.axFramerControl1.Toolbars);
        Field<CheckBox>(excel, "toolbarCheckBox").Checked = false;
        Assert.False(excel.ShowToolbar);

        excel.IsReadOnly = true;
        Assert.True(excel.IsReadOnly);
        // Read-only mode also turns the toolbar off.
        Assert.False(excel.ShowToolbar);

        string file = Path.Combine(Path.GetTempPath(), "AltaBex-" + Guid.NewGuid() + ".xls");
        // The workbook file is deleted right after FileName is set. The content checked below must
        // therefore have been loaded when the property was set, not read later.
        Workbook book = new ApplicationClass().Workbooks.Add();
        Cell(book, 2, 2).Value2 = "from a file";
        book.SaveAs(file);
        excel.FileName = file;
        File.Delete(file);
        Assert.Equal(file, excel.FileName);
        Assert.Equal("from a file", Cell(excel.Document, 2, 2).Value2);
    }

    [Fact]
    public void ExcelWorkbookKeepsItsTemplateCellsAcrossSerialize()
    {
        // With refresh and auto-save both 0, no timers are configured and the template is saved as
        // it was typed.
        byte[] state = SavedWorkbook(0, 0, null);
        Excel reopened = Hosted(new Excel(), false, state);
        Assert.IsType<Workbook>(reopened.Document);
        Assert.Equal("v = $REPLACE[v] m", Cell(reopened.Document, 2, 2).Value2);
        Assert.Equal("Level", Cell(reopened.Document, 2, 1).Value2);
    }

    [Fact]
    public void RunningExcelReplacesTheTagInItsCellsOnTheRefreshTimer()
    {
        byte[] state = SavedWorkbook(100, 0, null);
        // The tag is set before the control is hosted, so the first refresh already has 5.
        // Changing it to 7.5 must show up on a later tick.
        tags.SetValue("[v]", 5);
        Excel running = Hosted(new Excel(), true, state);
        Until(() => "v = 5 m".Equals(Cell(running.Document, 2, 2).Value2));
        tags.SetValue("[v]", 7.5);
        Until(() => "v = 7.5 m".Equals(Cell(running.Document, 2, 2).Value2));
        // A2 holds no $REPLACE, so the refresh leaves it unchanged.
        Assert.Equal("Level", Cell(running.Document, 2, 1).Value2);

        // a workbook opened next is refreshed from its own cells, here its sheet's only cell A1
        string file = Path.Combine(Path.GetTempPath(), "AltaBex-" + Guid.NewGuid() + ".xls");
        Workbook book = new ApplicationClass().Workbooks.Add();
        Cell(book, 1, 1).Value2 = "$REPLACE[v]";
        book.SaveAs(file);
        running.FileName = file;
        File.Delete(file);
        // A1 ends up holding only the tag's current value, 7.5, as text.
        Until(() => "7.5".Equals(Cell(running.Document, 1, 1).Value2));
    }

    [Fact]
    public void RunningExcelSavesItsWorkbookOnTheAutoSaveTimer()
    {
        // The target lies under the test folder, so Dispose removes the saved reports.
        string target = Path.Combine(folder, "reports");
        byte[] state = SavedWorkbook(100, 300, target);
        tags.SetValue("[v]", 9);
        Hosted(new Excel(), true, state);
        Until(() => Directory.Exists(target) && Directory.GetFiles(target, "report-*.xls").Length > 0);
        string saved = Directory.GetFiles(target, "report-*.xls")[0];
        // The saved file holds "v = 9 m", so the auto-save writes the workbook after the tag has
        // been filled in.
        Assert.Equal("v = 9 m", Cell(new ApplicationClass().Workbooks.Open(saved), 2, 2).Value2);
    }
}
