/*
 * Drives the HMI editor's WinForms screens, catalog import, 7z packing, OPC browsing, settings and
 * flow-chart checks from xUnit tests. Each test gets its own temporary folder. Dispose closes
 * every form still open and deletes both that folder and the editor's settings file, so nothing
 * written to disk carries into the next test. Screens that open modally are driven through
 * WithDialogs, which watches for each new modal form and hands it to the next scripted step;
 * Message and Answer check the editor's message boxes and reference dialogs. Edit types a value
 * into a property screen's grid, and Editor, Choose, Menu, Page and Shape find the open project's
 * parts through the editor's static globals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HaiGrang.Package.OpcNetApiChs.DaNet;
using HMIEditEnvironment;
using HMIEditEnvironment.EventFlowChart;
using ShapeRuntime;
using Xunit;
using Timer = System.Windows.Forms.Timer;

// The editor's globals are static, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EditorTests : IDisposable
{
    /// <summary>
    /// Folder the test assembly runs from: the sample project, Pixie.config and 7z.exe are read
    /// from it, and imported component files are copied into it.
    /// </summary>
    static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;
    /// <summary>
    /// Working directory at construction, put back in Dispose so a test that changes the current
    /// directory does not affect the next one.
    /// </summary>
    readonly string previous = Environment.CurrentDirectory;
    /// <summary>
    /// xUnit creates one instance per test, so the GUID gives each test its own empty folder.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), "HMIEditEnvironment.Tests-" + Guid.NewGuid().ToString("N"));

    public EditorTests()
    {
        Directory.CreateDirectory(folder);
    }

    public void Dispose()
    {
        // The open forms are copied into a list first, since closing a form removes it from
        // Application.OpenForms while the loop walks it.
        foreach (Form form in new ArrayList(Application.OpenForms))
            form.Close();
        // Lets the close messages run before the folder and settings file are deleted.
        Application.DoEvents();
        Environment.CurrentDirectory = previous;
        Directory.Delete(folder, true);
        // MainForm writes this file when it closes; deleting it keeps a changed setting, such as a
        // hidden shape library, from reaching the next test.
        File.Delete(MainForm.SettingFile);
    }

    static T Field<T>(object owner, string name)
    {
        // GetField returns null for a missing name, so a wrong field name ends in an exception
        // here rather than a default value.
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    // Runs `act`, and hands each modal dialog that it opens, in turn, to the next step; a dialog that no step
    // expects, or whose step fails, is closed, so that the run never hangs, and the failure is reported.
    static void WithDialogs(Action act, params Action<Form>[] steps)
    {
        // Forms already open before act runs are never taken for its dialogs.
        var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        int next = 0;
        Exception failure = null;
        // A WinForms timer ticks through the message loop on the UI thread, and a modal dialog
        // runs its own loop, so ticks keep arriving while act is blocked in ShowDialog.
        var timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            // One dialog per tick, the last unseen visible modal form in OpenForms; a dialog
            // opened from inside a step is picked up on a later tick.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
            if (dialog == null)
                return;
            seen.Add(dialog);
            // Steps are used in order; a dialog beyond the last step gets null and is reported as
            // unexpected.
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
                    // Only the first failure is kept and rethrown after act returns; closing the
                    // dialog lets the code that opened it go on instead of waiting forever.
                    failure = failure ?? e;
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
            // Disposing stops the timer, so a dialog opened later is not caught by this run.
            timer.Dispose();
        }
        if (failure != null)
            throw new Exception("dialog step failed", failure);
        // Every step must have met a dialog: a scripted dialog that never opened fails here.
        Assert.Equal(steps.Length, next);
    }

    static Action<Form> Message(string text)
    {
        return box =>
        {
            // msgbox_text is a private field of the editor's message box; closing the box
            // afterwards lets the code that showed it continue.
            Assert.Equal(text, Field<string>(box, "msgbox_text"));
            box.Close();
        };
    }

    static Action<Form> Answer(DialogResult answer, string reference)
    {
        return dialog =>
        {
            Assert.IsType<delPage>(dialog);
            // The dialog has exactly one ListBox, which lists the script steps using the name
            // being changed, for example a page's OnPageRun step.
            Assert.Contains(reference, dialog.Controls.OfType<ListBox>().Single().Items.Cast<string>());
            // Setting DialogResult on a modal form closes it with that result, which the editor
            // takes as the reply to its question.
            dialog.DialogResult = answer;
        };
    }

    static IEnumerable<GridItem> Items(GridItem item)
    {
        // Depth-first, each row before its children, so categories and nested property rows are
        // all reached.
        yield return item;
        foreach (GridItem child in item.GridItems)
            foreach (GridItem found in Items(child))
                yield return found;
    }

    // Edits a row of the property screen as the grid does when a value is typed into it: the row is selected,
    // then the value is set through the grid.
    static void Edit(Form screen, string label, object value)
    {
        PropertyGrid grid = screen.Controls.OfType<PropertyGrid>().Single();
        GridItem root = grid.SelectedGridItem;
        // Climbs from the selected row to the root so that every row is searched, not only the
        // selected row's subtree.
        while (root.Parent != null)
            root = root.Parent;
        // Single: the label must name exactly one row of the grid.
        GridItem item = Items(root).Single(i => i.Label == label);
        // Selecting the row first raises SelectedGridItemChanged as a click would; selecting the
        // row that is already selected raises nothing.
        grid.SelectedGridItem = item;
        // The lookup needs the exact parameter types, including the by-ref string, to find the
        // non-public SetValue; the out slot is passed as null.
        MethodInfo set = item.GetType().GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new[] { typeof(object), typeof(string).MakeByRefType() }, null);
        set.Invoke(item, new object[] { value, null });
    }

    static void Ok(Form screen)
    {
        // The screen's private button1 is clicked as its OK button.
        Field<Button>(screen, "button1").PerformClick();
    }

    /// <summary>The editor with the sample project open, as Main starts it.</summary>
    static MainForm Editor()
    {
        var main = new MainForm();
        // The sample project comes from the sample folder next to the test assembly.
        main.OpenProject(Path.Combine(Base, "sample", "Plant.dhp"));
        main.Show();
        // Lets the shown form handle its load and layout messages before the test reads its tree
        // and menus.
        Application.DoEvents();
        return main;
    }

    static TreeNode Choose(MainForm main, string text)
    {
        // Depth-first and first match by Text; a page node's Text is its display name, while its
        // Name holds the script name.
        TreeNode node = Flatten(main.treeView1.Nodes).First(n => n.Text == text);
        // Selection is what the later 属性... click acts on: the screens that open edit the chosen
        // page or shape.
        main.treeView1.SelectedNode = node;
        return node;
    }

    static IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
    {
        foreach (TreeNode node in nodes)
        {
            yield return node;
            foreach (TreeNode child in Flatten(node.Nodes))
                yield return child;
        }
    }

    static ToolStripMenuItem Menu(MainForm main, string text)
    {
        // Each top-level menu's drop-down items are searched before the menu itself, and only one
        // level deep.
        return main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripMenuItem>().Concat(new[] { m }))
            .First(i => i.Text == text);
    }

    static DataFile Page(string name)
    {
        // Single fails if no open page, or more than one, has that script name.
        return CEditEnvironmentGlobal.dfs.Single(df => df.name == name);
    }

    static CShape Shape(string page, string shape)
    {
        return Page(page).ListAllShowCShape.Single(s => s.ShapeName == shape);
    }

    [Fact]
    public void ImportMergesTheCatalogAndCopiesOnlyFilesInsideTheFolder()
    {
        // outside.txt lies one level above the components folder and is named below as
        // ..\outside.txt, a path that leaves the folder.
        string source = Path.Combine(folder, "components");
        Directory.CreateDirectory(source);
        File.WriteAllText(Path.Combine(folder, "outside.txt"), "outside");
        File.WriteAllText(Path.Combine(source, "Pumps.dll"), "dll");
        File.WriteAllText(Path.Combine(source, "pump.png"), "png");
        File.WriteAllText(Path.Combine(source, "Guan.dll"), "not copied: its control is in the catalog");
        string description = Path.Combine(source, "pumps.xml");
        // The description uses the catalog's Category and Pixie tables; its category numbers 7 and
        // 8 are local to it and are renumbered on import.
        var ds = new DataSet();
        DataTable category = ds.Tables.Add("Category");
        category.Columns.Add("SN");
        category.Columns.Add("Label");
        category.Rows.Add("7", "泵阀");
        category.Rows.Add("8", "仪表");
        DataTable pixie = ds.Tables.Add("Pixie");
        foreach (string column in new[] { "Label", "Type", "ControlAssembly", "NeedFiles", "AnimationType", "CategorySN" })
            pixie.Columns.Add(column);
        pixie.Rows.Add("离心泵", "Pumps.Centrifugal", "Pumps.dll", "pump.png,..\\outside.txt", "0", "7");
        pixie.Rows.Add("压力表", "Pumps.Gauge", "Pumps.dll", "", "0", "8");
        pixie.Rows.Add("液位条", "Guan.drawbitmap8", "Guan.dll", "", "", "8");
        ds.WriteXml(description);

        string catalog = Path.Combine(Base, "Pixie.config");
        // The import rewrites the shipped catalog in place, so its text is kept here and written
        // back in finally.
        string shipped = File.ReadAllText(catalog);
        try
        {
            var screen = new GALVITORControlExport();
            screen.Show();
            TextBox path = Field<TextBox>(screen, "textEdit1");
            path.Text = Path.Combine(folder, "missing.xml");
            // The import button stays disabled while the path names a missing file.
            Assert.False(Field<Button>(screen, "simpleButton1").Enabled);
            path.Text = description;
            // The count is 2 because Guan.drawbitmap8 is already in the catalog, so only the two
            // Pumps controls are new.
            WithDialogs(() => Field<Button>(screen, "simpleButton1").PerformClick(),
                Message("成功导入2个DCCE工控组件,请从新启动DHMI编辑器"));
            Assert.True(screen.IsDisposed || !screen.Visible);

            var merged = new DataSet();
            merged.ReadXml(catalog);
            Assert.Equal(new[] { "1:仪表", "2:泵阀" }, merged.Tables["Category"].Rows.Cast<DataRow>().Select(r => r["SN"] + ":" + r["Label"]));
            // The CategorySN values follow the renumbering: Pumps.Centrifugal's 7 (泵阀) becomes 2,
            // Pumps.Gauge's 8 (仪表) becomes 1, and Guan.drawbitmap8 stays at 1.
            Assert.Equal(new[] { "Guan.drawbitmap8:1", "Pumps.Centrifugal:2", "Pumps.Gauge:1" },
                merged.Tables["Pixie"].Rows.Cast<DataRow>().Select(r => r["Type"] + ":" + r["CategorySN"]));
            // Only the new controls' files inside the components folder are copied; Guan.dll stays
            // behind, and ..\outside.txt is not written above Base.
            Assert.Equal("dll", File.ReadAllText(Path.Combine(Base, "Pumps.dll")));
            Assert.Equal("png", File.ReadAllText(Path.Combine(Base, "pump.png")));
            Assert.False(File.Exists(Path.Combine(Base, "Guan.dll")));
            Assert.False(File.Exists(Path.GetFullPath(Path.Combine(Base, "..", "outside.txt"))));
        }
        finally
        {
            File.WriteAllText(catalog, shipped);
            // Removes the copied files so later runs start without them.
            File.Delete(Path.Combine(Base, "Pumps.dll"));
            File.Delete(Path.Combine(Base, "pump.png"));
        }
    }

    [Fact]
    public void ShapeRenamesAndGroupChangesFollowTheRulesOfThePage()
    {
        MainForm main = Editor();
        TreeNode node = Choose(main, "Tank2");
        CShape tank2 = Shape("main", "Tank2");
        // The duplicate-name box opens from inside the screen step's first Edit; because the step
        // was posted, WithDialogs can hand that box to the Message step while the Edit waits.
        WithDialogs(() => Menu(main, "属性...").PerformClick(),
            screen =>
            {
                // Tank1 already exists on the page, so this rename is refused and the shape keeps
                // Tank2.
                Edit(screen, "名称", "Tank1");
                Assert.Equal("Tank2", tank2.ShapeName);
                Edit(screen, "名称", "Valve1");
                Edit(screen, "组内索引号", 0);
                Assert.Equal(1, tank2.GroupIndex);
                // Pump1 has index 0 of the unnamed group, so the shape joins it at 1.
                Edit(screen, "组名称", "");
                Ok(screen);
            },
            Message("名称重复"));
        // After OK, the new name reaches both the shape and its tree node.
        Assert.Equal("Valve1", tank2.ShapeName);
        Assert.Equal("", tank2.GroupName);
        Assert.Equal(1, tank2.GroupIndex);
        Assert.Equal("Valve1", node.Text);

        // Tank1 is used by the page's OnPageRun step: the rename asks first, and No keeps the name.
        Choose(main, "Tank1");
        WithDialogs(() => Menu(main, "属性...").PerformClick(),
            screen =>
            {
                Edit(screen, "名称", "Tank9");
                Ok(screen);
            },
            Answer(DialogResult.No, "主画面(main) OnPageRun: main.Tank1.Height"));
        Assert.Equal("Tank1", Shape("main", "Tank1").ShapeName);
    }

    [Fact]
    public void PageRenamesCheckNamesAndRenameTheTreeNode()
    {
        MainForm main = Editor();
        TreeNode node = Choose(main, "主画面");
        // Dialogs match the edits in order. 趋势 (another page's name) and the empty name are
        // refused. Overview asks about the trend page's reference and is kept. 1main is refused as
        // invalid. trend asks and is then refused as a duplicate. overview asks again, with the
        // reference now showing Overview(main).
        WithDialogs(() => Menu(main, "属性...").PerformClick(),
            screen =>
            {
                // The main page's properties screen edits a CPageProperty.
                Assert.IsType<CPageProperty>(screen.Controls.OfType<PropertyGrid>().Single().SelectedObject);
                Edit(screen, "页面名称", "趋势");
                Edit(screen, "页面名称", "");
                Edit(screen, "页面名称", "Overview");
                Edit(screen, "脚本名称", "1main");
                Edit(screen, "脚本名称", "trend");
                Edit(screen, "脚本名称", "overview");
                Ok(screen);
            },
            Message("名称重复,请从新输入"),
            Message("名称不能为空,请从新输入"),
            Answer(DialogResult.Yes, "趋势(trend) OnPageShow: main.Pump1.Start"),
            Message("变量名不合法,请从新输入"),
            Answer(DialogResult.Yes, "趋势(trend) OnPageShow: main.Pump1.Start"),
            Message("名称重复,请从新输入"),
            Answer(DialogResult.Yes, "Overview(main) OnPageRun: main.Tank1.Height"));
        // theglobal holds the open page: both names changed there, on the tree node and on the
        // child form, while the trend page keeps its name.
        DataFile page = CEditEnvironmentGlobal.childform.theglobal.df;
        Assert.Equal("Overview", page.pageName);
        Assert.Equal("overview", page.name);
        Assert.Equal("Overview", node.Text);
        Assert.Equal("overview", node.Name);
        Assert.Equal("Overview", CEditEnvironmentGlobal.childform.Text);
        Assert.Equal("overview", CEditEnvironmentGlobal.childform.Name);
        Assert.Equal("trend", Page("trend").name);
    }

    [Fact]
    public void TheScriptNameSelectedWhenTheScreenOpensCanBeEditedFirst()
    {
        MainForm main = Editor();
        TreeNode node = Choose(main, "主画面");
        // 脚本名称 is the row selected when the screen opens: it is edited first, and selecting it again raises
        // no SelectedGridItemChanged.
        Action<Form> first = screen => Assert.Equal("脚本名称", screen.Controls.OfType<PropertyGrid>().Single().SelectedGridItem.Label);
        // Edited as the first row, 1abc asks about the reference before it is refused as invalid,
        // so the page keeps the name main.
        WithDialogs(() => Menu(main, "属性...").PerformClick(),
            screen =>
            {
                first(screen);
                Edit(screen, "脚本名称", "1abc");
                Ok(screen);
            },
            Answer(DialogResult.Yes, "趋势(trend) OnPageShow: main.Pump1.Start"),
            Message("变量名不合法,请从新输入"));
        Assert.Equal("main", Page("main").name);
        // Trend_1 is accepted after Yes, and the new script name reaches the page and the tree
        // node's Name.
        WithDialogs(() => Menu(main, "属性...").PerformClick(),
            screen =>
            {
                first(screen);
                Edit(screen, "脚本名称", "Trend_1");
                Ok(screen);
            },
            Answer(DialogResult.Yes, "主画面(main) OnPageRun: main.Tank1.Height"));
        Assert.Equal("Trend_1", CEditEnvironmentGlobal.childform.theglobal.df.name);
        Assert.Equal("Trend_1", node.Name);
    }

    [Fact]
    public void WebPagePropertiesDriveTheDesignFormAndThePage()
    {
        MainForm main = Editor();
        Choose(main, "趋势");
        CGlobal page = CEditEnvironmentGlobal.childform.theglobal;
        var property = new CWebPageProperty(page);
        // sk is static and scales the design form; finally puts back 1 for the other tests.
        CEditEnvironmentGlobal.sk = 1.5;
        try
        {
            // A size 8000 wide is not applied, and the page keeps 800x600.
            property.PageSize = new Size(8000, 100);
            Assert.Equal(new Size(800, 600), page.df.size);
            property.PageSize = new Size(400, 300);
            Assert.Equal(new Size(400, 300), page.df.size);
            Assert.Equal(new Size(400, 300), page.df.PageOldSize);
            Assert.Equal(new Size(400, 300), page.uc2.Size);
            // The design form is the page size times sk, 400x300 * 1.5 = 600x450, while df.size
            // and uc2 keep the unscaled size.
            Assert.Equal(new Size(600, 450), page.theform.Size);
            property.PageLocation = new Point(40, 20);
            Point origin = CEditEnvironmentGlobal.bf.Location;
            // The location is scaled from bf's location, (40,20) * 1.5 = (60,30) past it, while
            // df.location keeps (40,20).
            Assert.Equal(new Point(origin.X + 60, origin.Y + 30), page.theform.Location);
            Assert.Equal(new Point(40, 20), page.df.location);

            var image = new BitMapForIM { img = new Bitmap(4, 4), ImgGUID = "back.png" };
            property.PageImage = image;
            // uc2 shows the very Bitmap given, and the property hands back the image's ImgGUID.
            Assert.Same(image.img, page.uc2.BackgroundImage);
            Assert.Equal("back.png", property.PageImage.ImgGUID);
            // Clearing removes the stored image, its file name and the background together.
            property.ClearPageImage = true;
            Assert.Null(page.df.pageimage);
            Assert.Null(page.df.pageImageNamef);
            Assert.Null(page.uc2.BackgroundImage);
        }
        finally
        {
            CEditEnvironmentGlobal.sk = 1;
        }
    }

    [Fact]
    public void ZipThenUnZipGivesBackTheFiles()
    {
        // A subfolder is included so the round trip is checked on nested folders.
        string project = Path.Combine(folder, "Plant");
        Directory.CreateDirectory(Path.Combine(project, "LogicCode"));
        File.Copy(Path.Combine(Base, "sample", "Plant.dhp"), Path.Combine(project, "Plant.dhp"));
        File.WriteAllText(Path.Combine(project, "LogicCode", "Logic.cs"), "// the project's logic");
        string archive = Path.Combine(folder, "Plant.7z");
        // A file already at the archive path must not get into the result; the count of exactly
        // two unpacked files shows nothing else came out.
        File.WriteAllText(archive, "an old archive, replaced");
        CEditEnvironmentGlobal.path = folder;

        ZipClass.Zip(project, archive, "secret");
        string unpacked = Path.Combine(folder, "unpacked");
        UnZipClass.UnZip(archive, unpacked, "secret");

        Assert.Equal(File.ReadAllBytes(Path.Combine(project, "Plant.dhp")), File.ReadAllBytes(Path.Combine(unpacked, "Plant.dhp")));
        Assert.Equal("// the project's logic", File.ReadAllText(Path.Combine(unpacked, "LogicCode", "Logic.cs")));
        Assert.Equal(2, Directory.GetFiles(unpacked, "*", SearchOption.AllDirectories).Length);

        // The archive is encrypted with the password in braces: without them nothing is unpacked.
        string wrong = Path.Combine(folder, "wrong");
        var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("7z", "x -y -psecret -o" + wrong + " " + archive) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        // Standard output is read to its end before WaitForExit, so a full redirected pipe cannot
        // stall 7z.
        p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        // Extracting with the bare password fails with a nonzero exit code.
        Assert.NotEqual(0, p.ExitCode);
    }

    [Fact]
    public void ZipAndUnZipSayWhen7zCannotStart()
    {
        string sevenZip = Path.Combine(Base, "7z.exe");
        // With 7z.exe moved aside, packing and unpacking cannot start the program; finally moves
        // it back.
        File.Move(sevenZip, sevenZip + ".away");
        try
        {
            CEditEnvironmentGlobal.path = folder;
            ZipClass.Zip(folder, Path.Combine(folder, "Plant.7z"), "secret");
            // Neither call throws: each adds a line starting with its failure prefix as the last
            // item of the msgbox list.
            Assert.Contains("打包操作失败: ", (string)CEditEnvironmentGlobal.msgbox.Items[CEditEnvironmentGlobal.msgbox.Items.Count - 1]);
            UnZipClass.UnZip(Path.Combine(folder, "Plant.7z"), Path.Combine(folder, "unpacked"), "secret");
            Assert.Contains("解包操作失败: ", (string)CEditEnvironmentGlobal.msgbox.Items[CEditEnvironmentGlobal.msgbox.Items.Count - 1]);
        }
        finally
        {
            File.Move(sevenZip + ".away", sevenZip);
        }
    }

    [Fact]
    public void OpcBrowsingListsTheServersOfTheHostAndTheItemsOfTheServer()
    {
        var opc = new OPC();
        // Needs a local OPC DA server registered as Editor.Test.1.
        Assert.True(opc.ConnectOPCServer("Editor.Test.1", "localhost"));
        // The group adds the three items the server is then browsed for.
        var group = new SyncIOGroup(opc.Server);
        group.Add("Line1.Temperature");
        group.Add("Line1.Pressure");
        group.Add("Pump");
        Assert.Contains("Editor.Test.1", OPC.EnumOPCServer("localhost"));
        // Item order is not fixed, so the names are sorted before comparing.
        Assert.Equal(new[] { "Line1.Pressure", "Line1.Temperature", "Pump" }, opc.EnumServerItems().OrderBy(i => i));
        opc.DisconnectOPCServer();
        // Once disconnected, browsing gives an empty list rather than throwing.
        Assert.Empty(opc.EnumServerItems());
        Assert.False(opc.ConnectOPCServer("", "localhost"));
    }

    [Fact]
    public void TheEditorKeepsTheShapeLibraryVisibilityInItsSettings()
    {
        MainForm main = Editor();
        ToolStripMenuItem meters = Menu(main, "仪表");
        Assert.True(meters.Checked);
        // The 仪表 shape library starts visible; the click hides it, and closing the editor writes
        // that to MainForm.SettingFile.
        meters.PerformClick();
        main.Close();

        // A new editor reads the file back and shows the item unchecked.
        main = Editor();
        Assert.False(Menu(main, "仪表").Checked);
        main.Close();

        // A file cut short is refused as a whole and leaves the settings read before.
        var setting = new IDESetting();
        Assert.True(setting.Load(MainForm.SettingFile));
        byte[] saved = File.ReadAllBytes(MainForm.SettingFile);
        string cut = Path.Combine(folder, "cut.dat");
        File.WriteAllBytes(cut, saved.Take(saved.Length - 1).ToArray());
        Assert.False(setting.Load(cut));
        // The dictionary still holds only the one entry read from the whole file.
        Assert.Equal(new Dictionary<string, bool> { { "仪表", false } }, setting.ShapeLibraryToolVisibleDict);
    }

    [Fact]
    public void FlowChartIsCompleteOnlyWhenEveryBranchReachesItsEnd()
    {
        var judge = new FCJudge { TrueNext = new FCEnd() };
        var start = new FCStart { Next = judge };
        // The judge's false branch is empty, so the chart is incomplete.
        Assert.False(start.Check());
        judge.FalseNext = new FCStart();
        // A branch that goes into a start leading nowhere is still incomplete.
        Assert.False(start.Check());
        ((FCStart)judge.FalseNext).Next = new FCEnd();
        Assert.True(start.Check());
        // A lone start, with no next step, is incomplete.
        Assert.False(new FCStart().Check());
    }
}
