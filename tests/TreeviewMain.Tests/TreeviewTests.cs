/*
 * Exercises the tree control through its script methods and through its editor menus and dialogs.
 * The tests check node handling, the saved-bytes round trip, restyling, clicked input nodes
 * writing tags, page links, running output text and generated web script. Controls are hosted in
 * one shared form and joined to a tag table before they load. Menu items and node clicks that open
 * modal dialogs block the test, so WhenShown arms a timer beforehand that works the dialog from
 * inside its message loop. An exception raised there is kept in failure, the dialog is closed so
 * the blocked call returns, and Dispose rethrows the exception after closing all forms.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using ControlHost;
using ShapeRuntime;
using Treeview_Main;
using Treeview_Setting;
using Xunit;
using Timer = System.Windows.Forms.Timer;

public class TreeviewTests : IDisposable
{
    readonly Form host = new Form { Width = 400, Height = 300 };
    /// <summary>
    /// The first exception raised while a dialog was being worked; later ones are dropped.
    /// </summary>
    Exception failure;

    public void Dispose()
    {
        foreach (Form form in new ArrayList(Application.OpenForms))
            form.Close();
        host.Dispose();
        Application.DoEvents();
        // Rethrown only after every form is closed, so a failure inside a dialog still fails the
        // test.
        if (failure != null)
            throw failure;
    }

    /// <summary>The control in a shown window, its events answered by the tag table as the runtime joins
    /// it; it loads while not running, as the editor shows it.</summary>
    MainControl Shown(Tags tags, byte[] saved = null)
    {
        MainControl control = new MainControl { Dock = DockStyle.Fill };
        tags.Attach(control);
        if (saved != null)
            control.DeSerialize(saved);
        host.Controls.Add(control);
        host.Show();
        Application.DoEvents();
        return control;
    }

    static TreeView Tree(MainControl control)
    {
        // The tree is taken to be the control's first child.
        return (TreeView)control.Controls[0];
    }

    static TreeNode Node(MainControl control, string key)
    {
        // Nodes.Find searches every level, and Single requires exactly one node with that key.
        return Tree(control).Nodes.Find(key, true).Single();
    }

    static NodeScriptInfor Settings(MainControl control, string key)
    {
        // Each node's Tag carries its NodeScriptInfor, the settings that the editor dialogs and
        // the click handling work on.
        return (NodeScriptInfor)Node(control, key).Tag;
    }

    /// <summary>The right-click menu's item with this text, clicked on the selected node.</summary>
    static void Menu(MainControl control, string key, string text)
    {
        // The node is selected first because the menu items act on the selected node.
        Tree(control).SelectedNode = Node(control, key);
        ContextMenuStrip menu = (ContextMenuStrip)typeof(MainControl).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        // Single requires the text to match exactly one menu item.
        menu.Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
    }

    /// <summary>A left click on the node, as the tree reports it.</summary>
    static void ClickNode(MainControl control, string key)
    {
        Rectangle bounds = Node(control, key).Bounds;
        // The point lies 2 pixels inside the node's left edge and halfway down it. OnClick is
        // given this MouseEventArgs rather than plain EventArgs, so the button and position are
        // available.
        MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 2, bounds.Y + bounds.Height / 2, 0);
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tree(control), new object[] { click });
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static void Press(Form form, string button)
    {
        Find<Button>(form, button).PerformClick();
    }

    /// <summary>Works the next dialog of type T once it is shown; a failing step closes it.</summary>
    void WhenShown<T>(Action<T> act) where T : Form
    {
        // Must be armed before the action that shows the dialog, since that action blocks until
        // the dialog closes; WinForms timers keep ticking inside the modal loop.
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
            if (form == null)
                return;
            // Disposed before acting, so the timer works only one dialog.
            timer.Dispose();
            try
            {
                act(form);
            }
            catch (Exception e)
            {
                failure = failure ?? e;
                form.Close();
            }
        };
        timer.Start();
    }

    [Fact]
    public void ScriptCallsAddFindAndDeleteChildNodes()
    {
        MainControl control = Shown(new Tags());
        // An empty parent key adds a root node. The last argument is the node's data, any object
        // or null, as GetNodeData returns it.
        control.AddNodeByKeyAndValue("", "pumps", "泵房", "room");
        control.AddNodeByKeyAndValue("pumps", "p1", "1号泵", 7);
        control.AddNodeByKeyAndValue("p1", "p1v", "进口阀", null);

        Assert.True(control.IsTheNodeHasChild("pumps"));
        Assert.Equal("p1", control.GetNodeChildNodesKey("pumps").Rows[0]["Key"]);
        Assert.Equal(7, control.GetNodeData("p1"));
        Assert.True(control.SetSelectNodeByKey("p1v"));
        Assert.Equal("p1v", control.MySelectedNodeKey);
        // FatherKey follows the selected node, here the parent of p1v.
        Assert.Equal("p1", control.FatherKey);

        control.DeleteNodeByKey("p1v");
        Assert.Empty(Tree(control).Nodes.Find("p1v", true));
        Assert.False(control.IsTheNodeHasChild("p1"));
        control.DeleteNodeByKey("p1");
        Assert.False(control.IsTheNodeHasChild("pumps"));
        // Once the added nodes are gone, the first key is "0", the node the control starts with;
        // the menu tests also address that node.
        Assert.Equal("0", control.GetMyFirstNodeKey());
    }

    [Fact]
    public void TreeBuiltWithTheMenuReopensWithItsNodesSettingsAndIcons()
    {
        MainControl control = Shown(new Tags());
        // Keys follow creation order. Starting from "0", these steps add child "1", sibling "2",
        // sibling "3" of "1", then delete "3". That leaves "0" with child "1", and "2" at the top
        // level.
        Menu(control, "0", "添加子节点");
        Menu(control, "0", "添加同级节点");
        Menu(control, "1", "添加同级节点");
        Menu(control, "3", "删除节点");
        WhenShown<NodeProperty>(dialog =>
        {
            Find<TextBox>(dialog, "txt_text").Text = "1号泵";
            Find<TextBox>(dialog, "txt_tooltip").Text = "泵房";
            Press(dialog, "btn_ok");
        });
        Menu(control, "1", "节点属性");

        // A fresh control that is never shown is enough to rebuild the tree from the bytes.
        MainControl copy = new MainControl();
        new Tags().Attach(copy);
        copy.DeSerialize(control.Serialize());

        TreeView tree = Tree(copy);
        Assert.Equal(new[] { "0", "2" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Name));
        TreeNode pump = tree.Nodes[0].Nodes.Cast<TreeNode>().Single();
        Assert.Equal("1号泵", pump.Text);
        Assert.Equal("泵房", ((NodeScriptInfor)pump.Tag).M_NodeTooltip);
        foreach (TreeNode node in new[] { tree.Nodes[0], pump, tree.Nodes[1] })
            Assert.True(tree.ImageList.Images.ContainsKey(node.ImageKey), node.Name);
        Assert.NotNull(copy.GetLogo());
    }

    [Fact]
    public void SavedBytesOfAnotherTypeAreRefusedAndTheTreeStillReopens()
    {
        MainControl control = Shown(new Tags());
        Menu(control, "0", "添加子节点");
        byte[] saved = control.Serialize();
        // Hidden so that WhenShown, which takes any visible Form, picks the message box and not
        // the host.
        host.Hide();
        MemoryStream other = new MemoryStream();
        // Bytes that deserialize to a Hashtable instead of a saved tree.
        new BinaryFormatter().Serialize(other, new Hashtable());

        MainControl copy = new MainControl();
        new Tags().Attach(copy);
        string shown = null;
        WhenShown<Form>(box =>
        {
            shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
        });
        copy.DeSerialize(other.ToArray());
        // The message names the type that was found.
        Assert.Equal("System.Collections.Hashtable is not part of a saved tree", shown);

        // The refused bytes must leave the control able to load a proper saved tree afterwards.
        copy.DeSerialize(saved);
        Assert.Equal("1", Tree(copy).Nodes[0].Nodes.Cast<TreeNode>().Single().Name);
    }

    [Fact]
    public void ControlPropertiesRestyleTheTree()
    {
        MainControl control = Shown(new Tags());
        WhenShown<PropertySetting>(dialog =>
        {
            // Clearing the first box turns off the tree's lines, and clearing the second removes
            // its image list.
            Find<CheckBox>(dialog, "chk_fthandcld").Checked = false;
            Find<CheckBox>(dialog, "chk_imagelist").Checked = false;
            Press(dialog, "Btn_ok");
        });
        Menu(control, "0", "控件属性");

        Assert.False(Tree(control).ShowLines);
        Assert.Null(Tree(control).ImageList);
        Assert.False(control.M_IsImageList);
    }

    [Fact]
    public void ClickedInputNodesSetTheirTagsThroughTheDialogs()
    {
        Tags tags = new Tags();
        tags.Parse("T1=12.5");
        tags.Parse("D1=0");
        tags.Parse("S1=idle");
        MainControl control = Shown(tags);
        control.AddNodeByKeyAndValue("", "ai", "设定值", null);
        control.AddNodeByKeyAndValue("", "di", "启停", null);
        control.AddNodeByKeyAndValue("", "si", "备注", null);
        Settings(control, "ai").M_AiEnable = true;
        Settings(control, "ai").M_AiVarname = "[T1]";
        Settings(control, "di").M_DiEnable = true;
        Settings(control, "di").M_Divarname = "[D1]";
        Settings(control, "si").M_SiEnable = true;
        Settings(control, "si").M_Sivarname = "[S1]";
        // The input dialogs open on click only while running, so the flag is set after the node
        // settings.
        control.isRuning = true;

        string shown = null;
        WhenShown<AiInputFM>(dialog =>
        {
            shown = Find<TextBox>(dialog, "txt_value").Text;
            Find<TextBox>(dialog, "txt_value").Text = "42.5";
            Press(dialog, "btn_ok");
        });
        ClickNode(control, "ai");
        // The analog dialog opens showing the tag's current value, and writes back a float, so
        // "42.5" becomes 42.5f.
        Assert.Equal("12.5", shown);
        Assert.Equal(42.5f, tags.GetValue("[T1]"));

        WhenShown<DiInputFM>(dialog =>
        {
            Find<RadioButton>(dialog, "rdo_on").Checked = true;
            Press(dialog, "btn_ok");
        });
        ClickNode(control, "di");
        // Choosing on in the switch dialog writes 1 to the tag.
        Assert.Equal(1, tags.GetValue("[D1]"));

        WhenShown<StrInputFM>(dialog =>
        {
            Find<TextBox>(dialog, "txt_value").Text = "running";
            Press(dialog, "btn_ok");
        });
        ClickNode(control, "si");
        Assert.Equal("running", tags.GetValue("[S1]"));
    }

    [Fact]
    public void VariableButtonFillsInTheNamePickedFromTheHostsList()
    {
        Tags tags = new Tags();
        tags.Parse("T1=12.5");
        tags.Parse("D1=0");
        MainControl control = Shown(tags);
        Menu(control, "0", "动画连接");
        // This dialog is found right after the menu call returns, so it is shown without blocking,
        // unlike the dialogs handled by WhenShown.
        ScriptSetting setting = Application.OpenForms.OfType<ScriptSetting>().Single();
        Picker.Pick("T1");
        Press(setting, "Btn_aivar");
        // The picked name comes back wrapped in brackets.
        Assert.Equal("[T1]", Find<TextBox>(setting, "txt_aivar").Text);
    }

    [Fact]
    public void PageLinkMadeInTheEditorShowsAndHidesPagesOnClick()
    {
        Tags tags = new Tags();
        // Each entry is written as name:page. The dialog lists the names, and the settings keep
        // "name,page".
        tags.Parse("Main:Page1=0");
        tags.Parse("Alarm:Page2=0");
        MainControl control = Shown(tags);
        Menu(control, "0", "动画连接");
        ScriptSetting setting = Application.OpenForms.OfType<ScriptSetting>().Single();
        WhenShown<PageTabSetting>(dialog =>
        {
            Find<ListBox>(dialog, "lstbox_all").SelectedItem = "Main";
            Press(dialog, "Btn_show");
            Find<ListBox>(dialog, "lstbox_all").SelectedItem = "Alarm";
            Press(dialog, "Btn_hide");
            Press(dialog, "Btn_ok");
        });
        Press(setting, "Btn_page");
        // reopened, the dialog lists the pages chosen before and takes them again
        WhenShown<PageTabSetting>(dialog => Press(dialog, "Btn_ok"));
        Press(setting, "Btn_page");
        Press(setting, "Btn_ok");

        NodeScriptInfor node = Settings(control, "0");
        Assert.True(node.M_PageEnable);
        Assert.Equal(new[] { "Main,Page1" }, node.M_Pagetabshowlst);
        Assert.Equal(new[] { "Alarm,Page2" }, node.M_Pagetabhidelst);

        control.isRuning = true;
        ClickNode(control, "0");
        // The show list runs before the hide list, and each page becomes one script statement
        // recorded by the tag table.
        Assert.Equal(new[] { "ScriptEngine.ExecuteStatement System.SetPageVisible \"Page1\",true", "ScriptEngine.ExecuteStatement System.SetPageVisible \"Page2\",false" }, tags.Calls);
    }

    [Fact]
    public void OutputNodesTextFollowsTheirTagsWhileRunning()
    {
        MainControl editor = Shown(new Tags());
        editor.AddNodeByKeyAndValue("", "hex", "", null);
        editor.AddNodeByKeyAndValue("", "dec", "", null);
        Settings(editor, "hex").M_AoEnable = true;
        Settings(editor, "hex").M_Aovarname = "[T1]";
        // Output type 1 is expected to show the value in hexadecimal, and a precision of 2 keeps
        // two decimals.
        Settings(editor, "hex").M_Aooutputtype = 1;
        Settings(editor, "dec").M_AoEnable = true;
        Settings(editor, "dec").M_Aovarname = "[T2]";
        Settings(editor, "dec").M_Aoptct = 2;
        byte[] saved = editor.Serialize();
        // The editor is removed, so the running control below is the host's only child.
        host.Controls.Clear();

        Tags tags = new Tags();
        tags.Parse("T1=255.7");
        tags.Parse("T2=3.14159");
        MainControl control = Shown(tags, saved);
        control.isRuning = true;
        // The loop ends on the first text or after 30 seconds; the asserts below fail if it timed
        // out.
        DateTime end = DateTime.Now.AddSeconds(30);
        while (Node(control, "dec").Text == "" && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }
        // 255.7 shows as "FF", the hex of 255, so the fraction is dropped rather than rounded up
        // to 256. 3.14159 with two decimals shows "3.14".
        Assert.Equal("FF", Node(control, "hex").Text);
        Assert.Equal("3.14", Node(control, "dec").Text);
    }

    [Fact]
    public void MakeScriptBindsTheNodeClickedEvent()
    {
        // Not hosted: script and HTML generation need only the ID and the event bindings.
        MainControl control = new MainControl { ID = "tree1" };
        EventSetItem assign = new EventSetItem { OperationType = "变量赋值", FromObject = "[T2]+1", ToObject = new KVPart<string, string>("T1", "") };
        // The control asks for its bindings through this delegate, keyed by event name.
        control.requestEventBindDict += () => new Dictionary<string, List<EventSetItem>>
        {
            { "TreeNodeClicked", new List<EventSetItem> { assign } },
            { "Unknown", new List<EventSetItem> { assign } },
        };

        string script = control.makeScript();
        Assert.Contains("function tree1_event_TreeNodeClicked(){", script);
        // Tag names in the source expression become GetValueByName reads, and the target becomes a
        // SetValueByName call.
        Assert.Contains("parent.VarOperation.SetValueByName(\"[T1]\",parent.VarOperation.GetValueByName(\"[T2]\")+1)", script);
        Assert.Contains("$(\"#tree1\").data(\"TreeNodeClicked\",tree1_event_TreeNodeClicked)", script);
        // Bindings for an event name the control does not know are left out of the script.
        Assert.DoesNotContain("Unknown", script);
        Assert.Contains("<div id=\"tree1\"", control.makeHTML());
    }
}
