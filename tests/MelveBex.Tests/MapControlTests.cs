/*
 * Exercises a map control that wraps an AxMap by hosting it in real shown forms and driving it as
 * a user or host program would. Hosted builds each control: it links it to a shared tag store,
 * answers its "ProjectPath" lookup with a per-instance temporary folder, and optionally restores
 * serialized state first. Input reaches the map through its protected event handlers, found by
 * reflection. Modal dialogs are answered by a UI timer armed before they open, and asynchronous
 * work is awaited by polling with message pumping. Dispose stops every hosted control, disposes
 * its form and removes the project folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using AxMapXLib;
using ControlHost;
using MapXLib;
using MelveBex;
using Xunit;

public class MapControlTests : IDisposable
{
    /// <summary>
    /// Only Hosted adds to this list, so Dispose can assume each form's first child is a
    /// MainControl.
    /// </summary>
    readonly List<Form> forms = new List<Form>();
    /// <summary>
    /// One tag store per test instance, shared by every control hosted in that test; tests set
    /// values with Parse and read the control's page calls back from Calls.
    /// </summary>
    readonly Tags tags = new Tags();
    // the runtime answers GetVarTable("ProjectPath") with the project's folder
    readonly string project = Path.Combine(Path.GetTempPath(), "MelveBex.Tests", Guid.NewGuid().ToString());
    // LoadMap finds the geoset's folder by '\', as the settings dialog hands it on
    static readonly string Geoset = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "map", "CITY.gst").Replace('/', '\\');
    /// <summary>
    /// The table files in the exact order the serialized state is expected to list them.
    /// </summary>
    static readonly string[] MapFiles = { "CITY.TAB", "CITY.MAP", "CITY.ID", "CITY.IND", "CITY.DAT" };

    /// <summary>
    /// The lookup handler is wired before DeSerialize, so a control being restored can already
    /// resolve the project folder and tag names.
    /// </summary>
    MainControl Hosted(byte[] state = null)
    {
        var control = new MainControl();
        tags.Attach(control);
        // Every name other than "ProjectPath" falls through to the tag store.
        control.GetVarTableEvent += name => name == "ProjectPath" ? project : tags.GetVarTable(name);
        if (state != null)
            control.DeSerialize(state);
        var form = new Form { Width = 640, Height = 480 };
        control.Dock = DockStyle.Fill;
        form.Controls.Add(control);
        forms.Add(form);
        form.Show();
        // Pumping once after Show lets handle creation and layout messages run before the caller
        // acts on the control.
        Application.DoEvents();
        return control;
    }

    public void Dispose()
    {
        foreach (Form form in forms)
        {
            ((MainControl)form.Controls[0]).Stop();
            form.Dispose();
        }
        // Tests that never load a map never create the folder, hence the existence check.
        if (Directory.Exists(project))
            Directory.Delete(project, true);
    }

    static AxMap Map(MainControl control)
    {
        // Single fails the test if the control holds no map or more than one.
        return control.Controls.OfType<AxMap>().Single();
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // The search is recursive, so buttons inside nested panels and dialogs are found; Single
        // demands the name be unique.
        return (T)parent.Controls.Find(name, true).Single();
    }

    static void Click(MainControl control, params string[] buttons)
    {
        // Buttons are clicked in the order given, so a repeated name clicks twice.
        foreach (string button in buttons)
            Find<Button>(control, button).PerformClick();
    }

    /// <summary>
    /// Polls for up to 30 seconds, pumping messages between checks so work queued to the UI thread
    /// can finish; the assertion fails the test on timeout.
    /// </summary>
    static void Until(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(clock.ElapsedMilliseconds < 30000, "timed out");
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    /// <summary>Input as the window system hands it to the map control.</summary>
    static void Input(Control control, string handler, EventArgs e)
    {
        // Invokes Control's protected OnXxx method named by handler, raising the event as window
        // messages would without moving the real mouse; exceptions arrive wrapped in
        // TargetInvocationException.
        typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    static void Mouse(AxMap map, string handler, MouseButtons button, double x, double y)
    {
        // Coordinates are truncated to whole pixels; click count is 1 and wheel delta 0.
        Input(map, handler, new MouseEventArgs(button, 1, (int)x, (int)y, 0));
    }

    /// <summary>Acts on the first dialog that matches once it is shown (the dialogs are modal).</summary>
    static void WhenShown(Func<Form, bool> match, Action<Form> act)
    {
        // A Forms timer ticks on the UI thread and keeps ticking inside a modal dialog's message
        // loop, so it must be armed before the call that opens the dialog, which blocks until it
        // closes. Disposing it before act makes it fire only once.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += delegate
        {
            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
            if (form == null)
                return;
            timer.Dispose();
            act(form);
        };
        timer.Start();
    }

    static CMapXFeature Feature(MainControl control, int row)
    {
        // The "Feature" column holds the map feature object behind each row.
        return (CMapXFeature)control.FeatureTable.Rows[row]["Feature"];
    }

    static ListBox List(MainControl control)
    {
        return Find<ListBox>(control, "listBox1");
    }

    static ControlSerializeData Saved(MainControl control)
    {
        // Decodes the control's serialized bytes to read fields such as MapFiles and Guid.
        using (var stream = new MemoryStream(control.Serialize()))
            return (ControlSerializeData)new BinaryFormatter().Deserialize(stream);
    }

    static string[] LayerNames(AxMap map)
    {
        // Map layers are indexed from 1, hence Range(1, Count).
        return Enumerable.Range(1, map.Layers.Count).Select(n => map.Layers._Item(n).Name).ToArray();
    }

    [Fact]
    public void HostAddsEditsMovesAndRemovesPointsByTheirIds()
    {
        MainControl control = Hosted();
        Assert.True(control.AddFeature("gate", "Gate", "5", "6", "PIN1-32.BMP", 16, null));
        Assert.True(control.AddFeature2("pump", "Pump", "10", "20", 0, 0, "PIN2-32.BMP", 24, "tip", "", ""));
        Assert.Equal(10.0, control.FeatureTable.Rows[1]["RealX"]);
        // The point list fills asynchronously, so it is polled rather than read at once.
        Until(() => List(control).Items.Count == 2);
        Assert.Equal("Pump", List(control).Items[1]);

        FeatureItem item = control.GetFeatureItem("pump");
        Assert.Equal(new[] { "Pump", "10", "20", "PIN2-32.BMP", "tip" }, new[] { item.Caption, item.X, item.Y, item.Icon, item.Tag });
        Assert.Null(control.GetFeatureItem("none"));

        // A non-numeric Y such as "x" leaves the point's Y at 20, as the assertions below show.
        Assert.True(control.EditFeature("pump", "Pump 2", "11", "x", "PIN3-32.BMP", 32, "t2"));
        Assert.Equal("Pump 2", Feature(control, 1).KeyValue);
        Assert.Equal(11, Feature(control, 1).Point.X);
        Assert.Equal(20, Feature(control, 1).Point.Y);
        Assert.Equal("PIN3-32.BMP", Feature(control, 1).Style.SymbolBitmapName);

        Assert.True(control.MoveFeature("pump", 30, 40));
        Assert.Equal(30.0, control.FeatureTable.Rows[1]["RealX"]);
        Assert.Equal(40, Feature(control, 1).Point.Y);
        // The map's own feature key is not a host id, so the move is refused.
        Assert.False(control.MoveFeature(Feature(control, 1).FeatureKey, 0, 0));

        Assert.True(control.RemoveFeature("gate"));
        // Removing an id a second time returns false.
        Assert.False(control.RemoveFeature("gate"));
        Assert.Equal("pump", control.FeatureTable.Rows.Cast<DataRow>().Single()["FeatureID"]);
        Assert.Equal(new object[] { "Pump 2" }, List(control).Items.Cast<object>().ToArray());
    }

    [Fact]
    public void RunningControlShowsTagValuesInCaptionAndPosition()
    {
        // Tag values set before hosting are visible from the first refresh.
        tags.Parse("T1=5");
        tags.Parse("T2=123");
        MainControl control = Hosted();
        // "[T1] kPa" expands to "5 kPa" and the X text "[T2]" resolves to 123.
        control.AddFeature2("p", "[T1] kPa", "[T2]", "7", 1, 7, "PIN1-32.BMP", 24, "pressure [T1]", "", "");
        control.RefreshCycle = 50;
        // Setting isRuning starts refreshing every RefreshCycle milliseconds, 50 here.
        control.isRuning = true;
        // the refresh writes the caption, the position and then the tooltip text, off the test's thread
        Until(() => Feature(control, 0).KeyValue == "5 kPa" && Feature(control, 0).Point.X == 123
            && "pressure 5".Equals(control.FeatureTable.Rows[0]["DisplayTag"]));
        Assert.Equal("pressure 5", control.FeatureTable.Rows[0]["DisplayTag"]);
        tags.Parse("T1=6");
        Until(() => Feature(control, 0).KeyValue == "6 kPa");
        // Stopping the refresh keeps it from running after the assertions.
        control.isRuning = false;
    }

    [Fact]
    public void SettingTheMapFileLoadsTheGeosetAndCopiesItsTables()
    {
        MainControl control = Hosted();
        control.MapFile = Geoset;
        AxMap map = Map(control);
        // The loaded geoset centres the view at 1000, 2000 with zoom 400, which later tests rely
        // on.
        Assert.Equal(new[] { 1000.0, 2000, 400 }, new[] { control.CenterX, control.CenterY, map.Zoom });
        Assert.Equal(new[] { "CITY", "featureLayer" }, LayerNames(map));
        Assert.EndsWith("CITY.gst", control.MapFile);
        ControlSerializeData saved = Saved(control);
        Assert.Equal(MapFiles, saved.MapFiles);
        // A second copy of the tables goes under the common application data folder, named by the
        // control's Guid.
        string copies = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "/MelveBex/" + saved.Guid;
        foreach (string file in MapFiles.Concat(new[] { "CITY.gst" }))
        {
            Assert.True(File.Exists(Path.Combine(project, "Resources", file)), file);
            Assert.True(File.Exists(Path.Combine(copies, file)), file);
        }

        // a second load replaces the geoset's layers
        Assert.True(control.LoadMap(Geoset));
        // The reload leaves CITY and featureLayer, not a second CITY.
        Assert.Equal(2, map.Layers.Count);
    }

    [Fact]
    public void SavedControlReopensWithItsPointsViewAndMap()
    {
        MainControl control = Hosted();
        control.MapFile = Geoset;
        // The last two arguments become the point's show and hide page lists, read back through
        // GetFeatureItem.
        control.AddFeature2("a", "Tank [T1]", "1010", "2010", 0, 0, "PIN1-32.BMP", 24, "t", "P1:", "");
        control.AddFeature2("b", "Valve", "990", "1990", 0, 0, "PIN2-32.BMP", 16, "", "", "P2:");
        Map(control).ZoomTo(250, 1100, 2050);
        byte[] state = control.Serialize();

        MainControl copy = Hosted(state);
        // The restored view is applied asynchronously, so zoom is polled before the centre is
        // checked.
        Until(() => Map(copy).Zoom == 250);
        Assert.Equal(new[] { 1100.0, 2050 }, new[] { copy.CenterX, copy.CenterY });
        Assert.Equal(control.MapFile, copy.MapFile);
        Assert.Contains("CITY", LayerNames(Map(copy)));
        Assert.Equal(new[] { "Tank [T1]", "Valve" }, copy.FeatureTable.Rows.Cast<DataRow>().Select(r => (string)r["Caption"]).ToArray());
        Assert.Equal(990, Feature(copy, 1).Point.X);
        Assert.Equal("P2:", copy.GetFeatureItem("b").HidePage);
    }

    [Fact]
    public void HostRestartReopensTheMapFromTheProjectAndHidesThePadAndListWhileRunning()
    {
        // the host runs in the project's folder and keeps the state there
        Directory.CreateDirectory(project);
        string state = Path.Combine(project, "MelveBex.MainControl.state");
        string folder = Directory.GetCurrentDirectory();
        // The current directory is process-wide, so the finally block restores it.
        Directory.SetCurrentDirectory(project);
        Form window = null;
        try
        {
            window = Program.Window(typeof(MainControl), tags, state);
            window.Show();
            MainControl design = (MainControl)window.Controls[0];
            design.MapFile = Geoset;
            design.isShowHelper = false;
            design.isShowfeature = false;
            string copies = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "/MelveBex/" + Saved(design).Guid;
            window.Close();
            // With the data-folder copy removed, CITY.TAB can only exist there after reopening if
            // the control recreates it.
            Directory.Delete(copies, true);

            window = Program.Window(typeof(MainControl), tags, state);
            window.Show();
            MainControl running = (MainControl)window.Controls[0];
            Until(() => LayerNames(Map(running)).Contains("CITY"));
            Assert.True(File.Exists(Path.Combine(copies, "CITY.TAB")));
            Assert.False(Find<Button>(running, "button12").Visible);
            Assert.False(Find<Button>(running, "button13").Visible);
        }
        finally
        {
            if (window != null)
                window.Close();
            Directory.SetCurrentDirectory(folder);
        }
    }

    [Fact]
    public void NavigationPadPansZoomsAndPicksTools()
    {
        MainControl control = Hosted();
        AxMap map = Map(control);
        map.ZoomTo(400, 1000, 2000);
        // One pan step is a twentieth of the zoom: 400 / 20 = 20, so button3 moves X from 1000 to
        // 1020 and two button2 clicks bring it to 980.
        double step = 400 / 20.0;
        Click(control, "button12", "button3");
        Assert.Equal(1000 + step, control.CenterX, 6);
        Click(control, "button2", "button2");
        Assert.Equal(1000 - step, control.CenterX, 6);
        Click(control, "button1");
        // The vertical step is scaled by height over width; a map 300 high and 600 wide gives 300
        // / 20 * 400 / 600 = 10.
        Assert.Equal(2000 + map.Height / 20.0 * 400 / map.Width, control.CenterY, 6);
        Click(control, "button4", "button4");
        Assert.Equal(2000 - map.Height / 20.0 * 400 / map.Width, control.CenterY, 6);
        Click(control, "button11");
        // Each zoom click scales by 1.1: 400 / 1.1 ≈ 363.6, then two button10 clicks give 400 *
        // 1.1 = 440.
        Assert.Equal(400 / 1.1, map.Zoom, 6);
        Click(control, "button10", "button10");
        Assert.Equal(400 * 1.1, map.Zoom, 6);
        Click(control, "button6");
        Assert.Equal(ToolConstants.miPanTool, map.CurrentTool);
        Click(control, "button7");
        Assert.Equal(ToolConstants.miZoomInTool, map.CurrentTool);
    }

    [Fact]
    public void SelectingAPointShowsItsPagesAndDraggingMovesIt()
    {
        MainControl control = Hosted();
        control.MapFile = Geoset;
        Assert.NotNull(control.MapFile);
        control.AddFeature2("valve", "Valve", "1000", "2000", 0, 0, "PIN1-32.BMP", 24, "", "P1:|P2:", "P3:");
        AxMap map = Map(control);
        Click(control, "button12", "button5");
        // The map's centre pixel lies on the point at 1000, 2000, where the geoset centres the
        // view.
        int x = map.Width / 2, y = map.Height / 2;
        Mouse(map, "OnMouseDown", MouseButtons.Left, x, y);
        // ShowPage "P1:|P2:" makes P1 and P2 visible and HidePage "P3:" hides P3, in that order.
        Assert.Equal(new[] { "MainControl.SetPageVisible P1 True", "MainControl.SetPageVisible P2 True", "MainControl.SetPageVisible P3 False" }, tags.Calls);
        Assert.Equal(Feature(control, 0).FeatureKey, control.SelectFeatureID);

        Mouse(map, "OnMouseMove", MouseButtons.Left, x + 40, y - 20);
        Mouse(map, "OnMouseUp", MouseButtons.Left, x + 40, y - 20);
        // World units per pixel are zoom over width; dragging 40 pixels right adds 40 * 400 /
        // width to X, and screen Y grows downward, so moving 20 pixels up adds to Y.
        double scale = 400.0 / map.Width, movedX = 1000 + (x + 40 - map.Width / 2.0) * scale;
        Assert.Equal(movedX, (double)control.FeatureTable.Rows[0]["RealX"], 6);
        Assert.Equal(2000 - (y - 20 - map.Height / 2.0) * scale, Feature(control, 0).Point.Y, 6);
        // A move with no button pressed after the drag leaves the point where it was dropped.
        Mouse(map, "OnMouseMove", MouseButtons.None, x, y);
        Assert.Equal(movedX, Feature(control, 0).Point.X, 6);
    }

    [Fact]
    public void PointListZoomsToTheDoubleClickedPoint()
    {
        MainControl control = Hosted();
        control.AddFeature2("a", "North", "10", "90", 0, 0, "PIN1-32.BMP", 24, "", "", "");
        control.AddFeature2("b", "South", "10", "-90", 0, 0, "PIN1-32.BMP", 24, "", "", "");
        Until(() => List(control).Items.Count == 2);
        // button13 shows the list panel, as the next assertion checks.
        Click(control, "button13");
        Assert.True(Find<Panel>(control, "panel6").Visible);
        List(control).SelectedIndex = 1;
        // Double-clicking with index 1 selected centres the map on "South" at 10, -90.
        Input(List(control), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 20, 0));
        Assert.Equal(new[] { 10.0, -90 }, new[] { control.CenterX, control.CenterY });
    }

    [Fact]
    public void DesignTimeDialogsLoadTheMapAndAddAndDeletePoints()
    {
        MainControl control = Hosted();
        AxMap map = Map(control);
        // Armed before button9 is clicked, because that click blocks on the modal settings dialog.
        WhenShown(f => f is SettingForm, form =>
        {
            // the file dialog hands on a path with '/'
            Find<TextBox>(form, "textBoxMapFile").Text = Geoset.Replace('\\', '/');
            Find<CheckBox>(form, "checkBoxFeature").Checked = false;
            Find<NumericUpDown>(form, "numericUpDownCycle").Value = 250;
            Find<Button>(form, "buttonOK").PerformClick();
        });
        Click(control, "button12", "button9");
        Assert.Equal(new[] { 1000.0, 400 }, new[] { control.CenterX, map.Zoom });
        Assert.EndsWith("CITY.gst", control.MapFile);
        Assert.False(control.isShowfeature);
        Assert.Equal(250, control.RefreshCycle);

        // The mouse move records the pointer position that the double-click then uses to place the
        // new point.
        Click(control, "button5");
        int x = map.Width / 2 + 30, y = map.Height / 2;
        Mouse(map, "OnMouseMove", MouseButtons.None, x, y);
        WhenShown(f => f is FeatureForm, form =>
        {
            Find<TextBox>(form, "textBoxCaption").Text = "Tank";
            Find<TextBox>(form, "textBoxShowPage").Text = "P1\r\nP2";
            Find<Button>(form, "buttonOK").PerformClick();
        });
        Input(map, "OnDoubleClick", EventArgs.Empty);
        DataRow row = control.FeatureTable.Rows.Cast<DataRow>().Single();
        // The new point gets id "P1", its page lines become "P1:|P2:", and 30 pixels right of
        // centre gives X = 1000 + 30 * 400 / width.
        Assert.Equal(new object[] { "P1", "Tank", 1000 + (x - map.Width / 2.0) * 400 / map.Width, "P1:|P2:" }, new[] { row["FeatureID"], row["Caption"], row["RealX"], row["ShowPage"] });

        Mouse(map, "OnMouseDown", MouseButtons.Left, x, y);
        Mouse(map, "OnMouseUp", MouseButtons.Left, x, y);
        // The delete confirmation is matched by its title and answered Yes.
        WhenShown(f => f.Text == "提示", form => form.DialogResult = DialogResult.Yes);
        Input(map, "OnKeyDown", new KeyEventArgs(Keys.Delete));
        Assert.Equal(0, control.FeatureTable.Rows.Count);
    }

    [Fact]
    public void InstallerRefusesFilesOutsideItsFolder()
    {
        // The private static resolver joins an install folder and a file name; a name climbing out
        // with ".." throws IOException, which reflection wraps.
        MethodInfo resolve = typeof(MainControl).GetMethod("ResolveInstallPath", BindingFlags.NonPublic | BindingFlags.Static);
        string dir = Path.Combine(Path.GetTempPath(), "MapX 5.0") + Path.DirectorySeparatorChar;
        Assert.Equal(Path.Combine(dir, "SETUP.EXE"), resolve.Invoke(null, new object[] { dir, "SETUP.EXE" }));
        var refused = Assert.Throws<TargetInvocationException>(() => resolve.Invoke(null, new object[] { dir, Path.Combine("..", "x") }));
        Assert.IsType<IOException>(refused.InnerException);
    }

    [Fact]
    public void InstallerUnpacksOnlyAFileDictionary()
    {
        // the payload beside the control, and the copy downloaded into the install folder
        string dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\MapX 5.0\";
        // Two entry points unpack a payload, each from its own path: the install button reads the
        // file beside the control, the download completion reads the copy in the install folder.
        var entrances = new[]
        {
            Tuple.Create(AppDomain.CurrentDomain.BaseDirectory + "MapXSetup.data", "installButton_Click", (object)EventArgs.Empty),
            Tuple.Create(dir + "MapXSetup.data", "wc_DownloadFileCompleted", (object)new System.ComponentModel.AsyncCompletedEventArgs(null, false, null))
        };
        string name = Guid.NewGuid() + ".txt";
        Directory.CreateDirectory(dir);
        using (var control = new MainControl())
        {
            foreach (var entrance in entrances)
            {
                MethodInfo install = typeof(MainControl).GetMethod(entrance.Item2, BindingFlags.NonPublic | BindingFlags.Instance);
                try
                {
                    // The payload is a BinaryFormatter stream of a file-name-to-bytes dictionary
                    // with the default comparer.
                    Pack(entrance.Item1, new Dictionary<string, byte[]> { { name, new byte[] { 1 } } });
                    install.Invoke(control, new[] { null, entrance.Item3 });
                    Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(dir + name));
                    File.Delete(dir + name);

                    // a dictionary with a comparer the payload never holds is refused
                    Pack(entrance.Item1, new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase) { { name, new byte[] { 2 } } });
                    install.Invoke(control, new[] { null, entrance.Item3 });
                    Assert.False(File.Exists(dir + name));
                }
                finally
                {
                    // Removed even when an assertion fails, so the next entry point starts with no
                    // leftover payload or unpacked file.
                    File.Delete(entrance.Item1);
                    File.Delete(dir + name);
                }
            }
        }
    }

    /// <summary>
    /// Writes files as the serialized dictionary both installer entry points read.
    /// </summary>
    static void Pack(string path, Dictionary<string, byte[]> files)
    {
        using (FileStream fs = File.Create(path))
            new BinaryFormatter().Serialize(fs, files);
    }
}
