using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DBDesigner;

/// <summary>The designer as its Main starts it, connected to MariaDB through its own connect form.</summary>
static class App
{
    public static formMain Main()
    {
        var main = new formMain();
        main.Show();
        return main;
    }

    public static ucNavigate Nav(formMain main) { return Priv.Get<ucNavigate>(main, "ucNavigate1"); }
    public static ucRowEdit Grid(formMain main) { return Priv.Get<ucRowEdit>(main, "ucRowEdit1"); }
    public static TreeView Tree(formMain main) { return Priv.Get<TreeView>(Nav(main), "dbTreeView"); }

    /// <summary>Fills the connect form for MySQL with this password, lists the databases, then enters database
    /// (or, when database is null, hands the form to seen and cancels).</summary>
    public static Func<formConnect, bool> Connect(string password, string database, Action<formConnect> seen = null)
    {
        int stage = 0;
        return f =>
        {
            if (stage == 0)
            {
                Priv.Get<ComboBox>(f, "cbbDBType").SelectedIndex = 1;
                Priv.Get<TextBox>(f, "txtPassword").Text = password;
                Priv.Get<CheckBox>(f, "chkRemPwd").Checked = true;
                Priv.Call(f, "cbbSelectDB_DropDown", null, EventArgs.Empty);
                stage = 1;
                return false;
            }
            if (Priv.Get<BackgroundWorker>(f, "backgroundWorker1").IsBusy)
                return false;
            if (database == null)
            {
                seen(f);
                Priv.Click(f, "btnCancel");
                return true;
            }
            ComboBox select = Priv.Get<ComboBox>(f, "cbbSelectDB");
            select.SelectedItem = select.Items.Cast<object>().First(x => x.ToString() == database);
            Priv.Click(f, "btnEnterDB");
            return true;
        };
    }

    /// <summary>A connected designer whose tree shows database (expanded, tables listed).</summary>
    public static formMain Connected(Ui ui, string database)
    {
        formMain main = Main();
        ui.On(Connect(Db.Password, database));
        Priv.Click(Nav(main), "newConnection");
        return main;
    }

    public static TreeNode DbNode(formMain main, string database)
    {
        return Tree(main).Nodes["127.0.0.1"].Nodes[database];
    }

    public static TreeNode TableNode(formMain main, string database, string table)
    {
        TreeNode node = DbNode(main, database);
        node.Expand();
        node.Nodes[0].Expand();
        return node.Nodes[0].Nodes[table];
    }

    /// <summary>Queries the table from the tree and hands the grid showing it the keyboard, as a click on it does.</summary>
    public static DataGridView Query(formMain main, string database, string table)
    {
        DataGridView grid = Priv.Get<DataGridView>(Grid(main), "dgv");
        Menu(main, TableNode(main, database, table), "queryTable_Click");
        main.Activate();
        grid.Focus();
        return grid;
    }

    /// <summary>Selects the node (a database node is opened again, which makes it the current database) and runs
    /// the tree's menu handler on it, as a right click and a menu choice do.</summary>
    public static void Menu(formMain main, TreeNode node, string handler)
    {
        if ("Database".Equals(node.Tag))
        {
            node.Collapse();
            node.Expand();
        }
        Tree(main).SelectedNode = node;
        Priv.Call(Nav(main), handler, null, EventArgs.Empty);
    }
}
