// The designer's jobs against MariaDB, each started where a user starts it: the tree's menus and buttons, the
// forms they open, and the template menu of the main window.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DBDesigner;
using DBProvider;
using Xunit;

public class DesignerTests
{
    /// <summary>
    /// Returns the texts of a node's direct children in order. The database node's first child, for
    /// example, lists its tables.
    /// </summary>
    static string[] Names(TreeNode node) { return node.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray(); }

    [Fact]
    public void ConnectListsTheDatabasesRemembersTheSourceAndOpensTheChosenOne()
    {
        string db = Db.Fresh("dbd_connect");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            Assert.Contains(db, Names(App.Tree(main).Nodes["127.0.0.1"]));
            Assert.Equal(new[] { "goods" }, Names(App.DbNode(main, db).Nodes[0]));
            var config = new DataSet();
            // ProjectPath is joined to the file name with no separator, so it has to end in one.
            // The DMSource row keeps the name, user and password as entered.
            config.ReadXml(__Global.ProjectPath + "System.config");
            Assert.Contains(config.Tables["DMSource"].Rows.Cast<DataRow>(),
                r => r["Name"].ToString() == "127.0.0.1" && r["UserID"].ToString() == "root" && r["Password"].ToString() == Db.Password);
        }
    }

    [Fact]
    public void EverySavedSourceIsListedInTheConnectForm()
    {
        using (var ui = new Ui())
        using (formMain main = App.Main())
        {
            // The config directory is switched before saving, and the file is read back into
            // DSConfig as the main window does, so the connect form fills its list from this file.
            __Global.ProjectPath = Ui.TempDir("config");
            __Global.DicSource["127.0.0.1"] = new DMSource { Name = "127.0.0.1", UserID = "root", Password = Db.Password, ServiceType = ServiceType.MySQL };
            // This source is given no password, so its listed entry ends with nothing after the
            // user name.
            __Global.DicSource["localhost"] = new DMSource { Name = "localhost", UserID = "sa", ServiceType = ServiceType.MSSQL };
            __Global.SaveConfigToLocal();
            // Read back as the main window reads it at start.
            __Global.DSConfig = new DataSet();
            __Global.DSConfig.ReadXml(__Global.ProjectPath + "System.config");
            string[] listed = null;
            ui.On<formConnect>(f =>
            {
                // Each list item is a PairProvider, printed as name, value and tag. Cancel closes
                // the form without connecting.
                listed = Priv.Get<ComboBox>(f, "cbbDBSource").Items.Cast<PairProvider>().Select(p => p.Name + " " + p.Value + " " + p.Tag).ToArray();
                Priv.Click(f, "btnCancel");
                return true;
            });
            Priv.Click(App.Nav(main), "newConnection");
            Assert.Equal(new[] { "127.0.0.1 root " + Db.Password, "localhost sa " }, listed);
        }
    }

    [Fact]
    public void DatabasePickedAfterTheListIsOpenedAgainIsTheOneEntered()
    {
        // Two databases exist, so there is a real choice to make in the list.
        Db.Fresh("dbd_pick1");
        string db = Db.Fresh("dbd_pick2");
        using (var ui = new Ui())
        using (formMain main = App.Main())
        {
            int listed = 0;
            ui.On<formConnect>(f =>
            {
                // While the background worker is busy listing databases, the handler does nothing
                // and returns false.
                if (Priv.Get<BackgroundWorker>(f, "backgroundWorker1").IsBusy)
                    return false;
                // The database type and password are set only on the first pass, before any
                // listing.
                if (listed == 0)
                {
                    Priv.Get<ComboBox>(f, "cbbDBType").SelectedIndex = 1;
                    Priv.Get<TextBox>(f, "txtPassword").Text = Db.Password;
                }
                // The drop-down is opened on the first two passes, so the list is loaded twice. On
                // the third pass the database is picked by its text and entered.
                if (listed++ < 2)
                {
                    Priv.Call(f, "cbbSelectDB_DropDown", null, EventArgs.Empty);
                    return false;
                }
                ComboBox select = Priv.Get<ComboBox>(f, "cbbSelectDB");
                select.SelectedItem = select.Items.Cast<object>().First(x => x.ToString() == db);
                Priv.Click(f, "btnEnterDB");
                return true;
            });
            Priv.Click(App.Nav(main), "newConnection");
            // The current database must be the one picked, not the first one listed.
            Assert.Equal(db, __Global.CurrentDataBase.Name);
            Assert.True(App.DbNode(main, db).IsExpanded);
        }
    }

    [Fact]
    public void WrongPasswordShowsTheFailureAndListsNothing()
    {
        using (var ui = new Ui())
        using (formMain main = App.Main())
        {
            // Each value starts at the opposite of what is expected, so the assertions prove the
            // handler really read them.
            bool connected = true;
            int listed = -1;
            object icon = null;
            ui.On(App.Connect("not-the-password", null, f =>
            {
                connected = Priv.Get<bool>(f, "_isconnected");
                listed = Priv.Get<ComboBox>(f, "cbbSelectDB").Items.Count;
                icon = Priv.Get<PictureBox>(f, "picTest").Image;
            }));
            Priv.Click(App.Nav(main), "newConnection");
            Assert.False(connected);
            Assert.Equal(0, listed);
            Assert.NotNull(icon);
            // A failed connection adds no server node to the tree.
            Assert.Empty(App.Tree(main).Nodes);
        }
    }

    [Fact]
    public void NewDatabaseFromTheConnectFormAndFromTheTreeThenDeleteIt()
    {
        // Both databases are dropped first, so the later checks can only pass if this test created
        // them.
        Db.Run("DROP DATABASE IF EXISTS dbd_made1; DROP DATABASE IF EXISTS dbd_made2");
        using (var ui = new Ui())
        using (formMain main = App.Main())
        {
            ui.On<formConnect>(f =>
            {
                // The second database type is chosen. Create opens formCreateDB, whose handler
                // names and confirms the new database.
                Priv.Get<ComboBox>(f, "cbbDBType").SelectedIndex = 1;
                Priv.Get<TextBox>(f, "txtPassword").Text = Db.Password;
                Priv.Click(f, "btnCreate");
                return true;
            });
            ui.On<formCreateDB>(f => { f.Controls["txtName"].Text = "dbd_made1"; Priv.Click(f, "btnOK"); return true; });
            Priv.Click(App.Nav(main), "newConnection");
            Assert.Contains("dbd_made1", Db.Column("SHOW DATABASES"));
            Assert.Contains("dbd_made1", Names(App.Tree(main).Nodes["127.0.0.1"]));

            ui.On<formDataBaseDesign>(f => { f.Controls["txtName"].Text = "dbd_made2"; Priv.Click(f, "btnOK"); return true; });
            // The tree's create item opens formDataBaseDesign, a different form from the one used
            // on the connect form.
            App.Menu(main, App.DbNode(main, "dbd_made1"), "createDataBase_Click");
            Assert.Contains("dbd_made2", Db.Column("SHOW DATABASES"));
            Assert.Contains("dbd_made2", Names(App.Tree(main).Nodes["127.0.0.1"]));

            App.Menu(main, App.DbNode(main, "dbd_made2"), "deleteDataBase_Click");
            // Exactly one message is expected, the one the delete raises before the database is
            // dropped.
            Assert.Equal(new[] { "确定要删除吗？" }, ui.Messages);
            Assert.DoesNotContain("dbd_made2", Db.Column("SHOW DATABASES"));
            Assert.DoesNotContain("dbd_made2", Names(App.Tree(main).Nodes["127.0.0.1"]));
        }
    }

    [Fact]
    public void NewTableIsCreatedFromTheDesignGrid()
    {
        string db = Db.Fresh("dbd_newtable");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ui.On<formTableName>(f => { f.Controls["txtName"].Text = "parts"; Priv.Click(f, "btnOK"); return true; });
            ui.On<formTableDesign>(f =>
            {
                // The cells are name, type, null setting and two unchecked flags.
                Priv.Get<DataGridView>(f, "dgv").Rows.Add("label", "varchar(20)", "NULL", false, false);
                Priv.Click(f, "tsbSave");
                f.Close();
                return true;
            });
            App.Menu(main, App.DbNode(main, db), "newTable_Click");
            DataTable columns = Db.Query("DESCRIBE parts", db);
            // DESCRIBE gives Field, Type, Null, Key, Default and Extra; Default (index 4) is
            // skipped. Only label was typed, so the id key column comes from the designer itself:
            // id, bigint(20), NO, PRI, auto_increment.
            Assert.Equal("id|bigint(20)|NO|PRI|auto_increment", string.Join("|", columns.Rows[0].ItemArray.Where((v, i) => i != 4)));
            // The "NULL" setting gives a nullable column, shown as YES.
            Assert.Equal("label|varchar(20)|YES", string.Join("|", columns.Rows[1].ItemArray.Take(3)));
            Assert.Contains("parts", Names(App.DbNode(main, db).Nodes[0]));
            Assert.Empty(ui.Messages);
        }
    }

    [Fact]
    public void DesignAddsAColumnAndKeepsTheRows()
    {
        string db = Db.Fresh("dbd_design");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            string[] loaded = null;
            ui.On<formTableDesign>(f =>
            {
                DataGridView grid = Priv.Get<DataGridView>(f, "dgv");
                // Each loaded row is its cell values joined by spaces, with the new-row line left
                // out. The key row shows its constraint text where the other rows show their two
                // flags.
                loaded = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
                grid.Rows.Add("price", "decimal(18,9)", "NULL", false, false);
                Priv.Click(f, "tsbSave");
                f.Close();
                return true;
            });
            App.Menu(main, App.TableNode(main, db, "goods"), "updateTable_Click");
            Assert.Equal(new[] { "id bigint(20) NOT NULL PRIMARY KEY IDENTITY(1,1)", "name varchar(50) NULL False False", "qty int(11) NULL False False" }, loaded);
            Assert.Equal(new[] { "id", "name", "qty", "price" }, Db.Column("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA='dbd_design' AND TABLE_NAME='goods' ORDER BY ORDINAL_POSITION"));
            // The rows and the id's auto_increment survive the column being added.
            Assert.Equal(new[] { "bolt", "nut" }, Db.Column("SELECT name FROM goods ORDER BY id", db));
            Assert.Equal("auto_increment", Db.Query("DESCRIBE goods", db).Rows[0]["Extra"]);
            Assert.Empty(ui.Messages);

            // A table that another one refers to cannot be dropped: the save fails and the copy is dropped.
            Db.Run("CREATE TABLE orders (goods_id bigint, FOREIGN KEY (goods_id) REFERENCES goods (id))", db);
            // Messages starting with this text are answered 1 and all others 0.
            ui.Answer = text => text.StartsWith("是否将更改保存") ? 1 : 0;
            bool failed = false;
            ui.On<formTableDesign>(f =>
            {
                Priv.Get<DataGridView>(f, "dgv").Rows.Add("weight", "int(11)", "NULL", false, false);
                Priv.Click(f, "tsbSave");
                // iserror is read right after the save, before Close.
                failed = Priv.Get<bool>(f, "iserror");
                f.Close();
                return true;
            });
            App.Menu(main, App.TableNode(main, db, "goods"), "updateTable_Click");
            Assert.True(failed);
            // Only goods and orders remain, so no copy table is left behind by the failed save.
            Assert.Equal(new[] { "goods", "orders" }, Db.Column("SHOW TABLES", db).OrderBy(t => t));
            // goods still has four columns (id, name, qty and price), so weight was not added.
            Assert.Equal(4, Db.Query("DESCRIBE goods", db).Rows.Count);
        }
    }

    [Fact]
    public void DesignTwiceInOneDesignerKeepsItAndTheMainWindowWorking()
    {
        string db = Db.Fresh("dbd_design2");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            string[] shown = null;
            // A designer closed with unsaved changes asks whether to save them: not here.
            ui.Answer = text => text.StartsWith("是否将更改保存") ? 1 : 0;
            ui.On<formTableDesign>(f =>
            {
                DataGridView grid = Priv.Get<DataGridView>(f, "dgv");
                f.Activate();
                TypeColumn(f, grid, "note", "varchar(100)");
                Priv.Click(f, "tsbSave");
                // This snapshot is taken after the first save: names and types, without the
                // new-row line.
                shown = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value + " " + r.Cells[1].Value).ToArray();
                // Row 2 is qty. Its type is changed through the box and a price column is added,
                // then the same designer saves again.
                grid.CurrentCell = grid.Rows[2].Cells[1];
                grid.BeginEdit(true);
                TypeBox(grid, "bigint");
                TypeColumn(f, grid, "price", "decimal(10,2)");
                Priv.Click(f, "tsbSave");
                f.Close();
                return true;
            });
            App.Menu(main, App.TableNode(main, db, "goods"), "updateTable_Click");
            Assert.Equal(new[] { "id bigint(20)", "name varchar(50)", "qty int(11)", "note varchar(100)" }, shown);
            // qty typed as "bigint" is stored as bigint(20). The existing rows keep their values
            // through both saves.
            Assert.Equal(new[] { "id bigint(20)", "name varchar(50)", "qty bigint(20)", "note varchar(100)", "price decimal(10,2)" },
                Db.Column("SELECT CONCAT(COLUMN_NAME, ' ', COLUMN_TYPE) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA='dbd_design2' AND TABLE_NAME='goods' ORDER BY ORDINAL_POSITION"));
            Assert.Equal(new[] { "bolt 10", "nut 20" }, Db.Column("SELECT CONCAT(name, ' ', qty) FROM goods ORDER BY id", db));
            Assert.Empty(ui.Messages);

            App.Menu(main, App.TableNode(main, db, "goods"), "queryTable_Click");
            // qty is now bigint, so it reads as Int64 (10L). The new note and price columns are
            // NULL in the existing row.
            Assert.Equal(new object[] { 1L, "bolt", 10L, DBNull.Value, DBNull.Value }, Priv.Get<DataGridView>(App.Grid(main), "dgv").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }
    }

    /// <summary>Types a column into the designer's new-row line as a user does: its name, its type in the box
    /// laid over the type cell, then a tick in its null box.</summary>
    static void TypeColumn(formTableDesign form, DataGridView grid, string name, string type)
    {
        // The row index is taken once, so all three cells go to the same row even if the grid adds
        // a further new-row line while this one is edited.
        int row = grid.NewRowIndex;
        grid.CurrentCell = grid.Rows[row].Cells[0];
        grid.BeginEdit(true);
        grid.EditingControl.Text = name;
        grid.CurrentCell = grid.Rows[row].Cells[1];
        grid.BeginEdit(true);
        TypeBox(grid, type);
        grid.CurrentCell = grid.Rows[row].Cells[2];
        grid.BeginEdit(true);
        ((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = true;
        Priv.Call(form, "dgv_CellContentClick", grid, new DataGridViewCellEventArgs(2, row));
    }

    static void TypeBox(DataGridView grid, string type)
    {
        // The type box is taken as the last ComboBox child of the grid. It is focused before its
        // text is set, so it takes the text as typed input.
        ComboBox box = grid.Controls.OfType<ComboBox>().Last();
        box.Focus();
        box.Text = type;
    }

    [Fact]
    public void RenameTableRefusesTheKeyColumnDropsAnotherAndDeletesTheTable()
    {
        string db = Db.Fresh("dbd_rename");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ucNavigate nav = App.Nav(main);
            TreeNode table = App.TableNode(main, db, "goods");
            App.Menu(main, table, "renameTable_Click");
            // The AfterLabelEdit handler is called directly with the new label "stock", as the
            // tree would raise it after the edit begun by renameTable_Click.
            Priv.Call(nav, "dbTreeView_AfterLabelEdit", App.Tree(main), new NodeLabelEditEventArgs(table, "stock"));
            Assert.Equal(new[] { "stock" }, Db.Column("SHOW TABLES", db));
            // The tree is rebuilt after the rename, so the test waits until the tables node holds
            // "stock".
            Ui.Until(() => App.DbNode(main, db).Nodes[0].Nodes.ContainsKey("stock"));

            table = App.TableNode(main, db, "stock");
            // The table node is expanded, then its first child, which lists the columns.
            table.Expand();
            table.Nodes[0].Expand();
            Assert.Equal(new[] { "id (主键)", "name", "qty" }, Names(table.Nodes[0]));
            // Deleting the key column gives the failure message and no confirmation. Deleting qty
            // asks for confirmation and then drops the column, so both messages appear in this
            // order.
            App.Menu(main, table.Nodes[0].Nodes["id (主键)"], "deleteColumn_Click");
            App.Menu(main, table.Nodes[0].Nodes["qty"], "deleteColumn_Click");
            Assert.Equal(new[] { "删除对于列\"id\"失败", "确定要删除吗？" }, ui.Messages);
            Assert.Equal(new[] { "id", "name" }, Db.Column("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA='dbd_rename' AND TABLE_NAME='stock' ORDER BY ORDINAL_POSITION"));

            App.Menu(main, App.TableNode(main, db, "stock"), "deleteTable_Click");
            Assert.Empty(Db.Column("SHOW TABLES", db));
            // Deleting the table clears it from the database and from the tree.
            Assert.Empty(App.DbNode(main, db).Nodes[0].Nodes);
        }
    }

    [Fact]
    public void QueryShowsTheRowsAndGridEditsReachTheTable()
    {
        string db = Db.Fresh("dbd_grid");
        Db.Run("CREATE TABLE stock (name varchar(20), made datetime(3), price decimal(10,2), qty int NULL, sold bool); "
            + "INSERT INTO stock VALUES ('valve', '2024-03-25 10:00:00.120', 2.5, NULL, 1), ('pump', '2024-03-26 08:00:00', 1, 3, 0)", db);
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ucRowEdit rows = App.Grid(main);
            DataGridView grid = Priv.Get<DataGridView>(rows, "dgv");
            // CheckRow caps how many rows a query shows. With 1, the grid shows one data row plus
            // the new-row line, 2 rows in all. Once it is cleared, the next query shows 3.
            Priv.Get<ToolStripTextBox>(rows, "CheckRow").Text = "1";
            App.Menu(main, App.TableNode(main, db, "goods"), "queryTable_Click");
            // id reads as Int64 and qty, an int column, as Int32.
            Assert.Equal(new object[] { 1L, "bolt", 10 }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal(2, grid.Rows.Count);
            // The key column cannot be edited in the grid.
            Assert.True(grid.Columns["id"].ReadOnly);
            Priv.Get<ToolStripTextBox>(rows, "CheckRow").Text = "";
            Priv.Click(rows, "CheckoutShow");
            Assert.Equal(3, grid.Rows.Count);

            main.Activate();
            grid.Focus();
            // Edit commits the cell. Leave then runs the row-leave handler, which writes qty 25 to
            // the database.
            Edit(grid, 1, "qty", 25);
            Leave(grid, 1, 0);
            Assert.Equal(new[] { "10", "25" }, Db.Column("SELECT qty FROM goods ORDER BY id", db));

            // After the write the grid reloads, so the test waits until it again holds 3 rows with
            // 25 shown.
            Ui.Until(() => grid.Rows.Count == 3 && "25".Equals(Convert.ToString(grid.Rows[1].Cells["qty"].Value)));
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Priv.Click(rows, "Delete");
            Assert.Equal(new[] { "nut" }, Db.Column("SELECT name FROM goods ORDER BY id", db));
            // The delete asks first, and its message includes the number of rows selected.
            Assert.Equal(new[] { "您将要删除1行，确定？" }, ui.Messages);

            // A row holding a date with milliseconds, a decimal, a NULL and a yes/no value, edited and deleted where
            // the culture writes dates and numbers its own way.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under de-DE, decimals use a comma and dates a different order. The expected text
            // checks that writing the row back keeps the milliseconds (.120), the price 2.50, the
            // NULL qty (shown as -) and sold as 1.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                grid = App.Query(main, db, "stock");
                Edit(grid, 0, "name", "tap");
                Leave(grid, 0, 1);
                Assert.Equal(new[] { "tap 2024-03-25 10:00:00.120 2.50 - 1", "pump 2024-03-26 08:00:00.000 1.00 3 0" },
                    Db.Column("SELECT CONCAT(name, ' ', made, ' ', price, ' ', IFNULL(qty, '-'), ' ', sold) FROM stock ORDER BY made", db));
                // The test waits for the reload timer to stop, so a reload cannot replace the
                // selection before Delete runs.
                Ui.Until(() => !Priv.Get<Timer>(rows, "timer1").Enabled);
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                Priv.Click(rows, "Delete");
                Assert.Equal(new[] { "pump" }, Db.Column("SELECT name FROM stock", db));
            }
            finally
            {
                // The thread's culture is restored even if an assertion fails.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }

    [Fact]
    public void RowEditedAfterADeleteAndAColumnClickChangesTheRowShown()
    {
        string db = Db.Fresh("dbd_sort");
        // With washer added, the rows are bolt 10, nut 20 and washer 5; bolt is deleted next.
        Db.Run("INSERT INTO goods (name, qty) VALUES ('washer', 5)", db);
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ucRowEdit rows = App.Grid(main);
            DataGridView grid = App.Query(main, db, "goods");
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Priv.Click(rows, "Delete");
            // A click on the qty header, as the grid's mouse handling raises it.
            Priv.Call(grid, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(grid.Columns["qty"].Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            // The id shown in row 0 after the sort is the row the edit must change, not whichever
            // row was first before the delete and sort.
            object shown = grid.Rows[0].Cells["id"].Value;
            Edit(grid, 0, "name", "spring");
            Leave(grid, 0, 1);
            Assert.Equal(new[] { Convert.ToString(shown) }, Db.Column("SELECT id FROM goods WHERE name = 'spring'", db));
            // Two distinct names remain, so only one row was renamed.
            Assert.Equal(2, Db.Column("SELECT DISTINCT name FROM goods", db).Length);
        }
    }

    [Fact]
    public void RowTypedIntoTheNewRowLineIsInserted()
    {
        string db = Db.Fresh("dbd_addrow");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ucRowEdit rows = App.Grid(main);
            DataGridView grid = App.Query(main, db, "goods");
            // A click on the new-row line, then a new query: the grid still ends with the new-row line.
            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["name"];
            Priv.Click(rows, "CheckoutShow");
            Assert.Equal(new[] { "bolt", "nut", "" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["name"].Value)));

            Edit(grid, grid.NewRowIndex, "name", "washer");
            // Moving to row 0 commits the typed row as an insert, with qty left NULL (shown as -).
            grid.CurrentCell = grid.Rows[0].Cells["name"];
            Assert.Equal(new[] { "bolt 10", "nut 20", "washer -" }, Db.Column("SELECT CONCAT(name, ' ', IFNULL(qty, '-')) FROM goods ORDER BY id", db));
            // After the reload the grid shows 3 data rows plus the new-row line.
            Ui.Until(() => grid.Rows.Count == 4 && "washer".Equals(grid.Rows[2].Cells["name"].Value));
            Assert.Empty(ui.Messages);
        }
    }

    [Fact]
    public void RowTypedIntoATableWithNumberColumnsKeepsEveryValue()
    {
        string db = Db.Fresh("dbd_numbers");
        Db.Run("CREATE TABLE parts (name varchar(40), price decimal(10,2), qty int)", db);
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ucRowEdit rows = App.Grid(main);
            DataGridView grid = App.Query(main, db, "parts");
            // Each committed cell is written, then the grid reloads the table before the next cell is typed.
            Timer reload = Priv.Get<Timer>(rows, "timer1");
            Edit(grid, grid.NewRowIndex, "name", "washer");
            // The table had no rows, so the inserted washer row is row 0 after the reload. Price
            // and qty then go into that row, not into a second insert.
            grid.CurrentCell = grid.Rows[0].Cells["price"];
            Ui.Until(() => !reload.Enabled);
            Edit(grid, 0, "price", "2.5");
            grid.CurrentCell = grid.Rows[0].Cells["qty"];
            Ui.Until(() => !reload.Enabled);
            Edit(grid, 0, "qty", 7);
            grid.CurrentCell = grid.Rows[0].Cells["name"];
            Ui.Until(() => !reload.Enabled);
            // A single row with all three values shows that no cell was lost and no duplicate was
            // inserted.
            Assert.Equal(new[] { "washer 2.50 7" }, Db.Column("SELECT CONCAT(name, ' ', price, ' ', qty) FROM parts", db));
            Assert.Empty(ui.Messages);
        }
    }

    [Fact]
    public void RowTypedIntoATableOfOneRowIsInserted()
    {
        string db = Db.Fresh("dbd_onerow");
        // Removing nut leaves goods with one row, the case checked here.
        Db.Run("DELETE FROM goods WHERE name = 'nut'", db);
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            DataGridView grid = App.Query(main, db, "goods");
            Edit(grid, grid.NewRowIndex, "name", "washer");
            grid.CurrentCell = grid.Rows[0].Cells["name"];
            Assert.Equal(new[] { "bolt 10", "washer -" }, Db.Column("SELECT CONCAT(name, ' ', IFNULL(qty, '-')) FROM goods ORDER BY id", db));
            Ui.Until(() => grid.Rows.Count == 3 && "washer".Equals(grid.Rows[1].Cells["name"].Value));
            Assert.Empty(ui.Messages);
        }
    }

    [Fact]
    public void RowsTypedOneAfterAnotherEachEndedWithEnterAreInserted()
    {
        string db = Db.Fresh("dbd_enter");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ucRowEdit rows = App.Grid(main);
            DataGridView grid = App.Query(main, db, "goods");
            Timer reload = Priv.Get<Timer>(rows, "timer1");
            foreach (int qty in new[] { 30, 40, 50 })
            {
                // Enter ends the row and moves down to the new-row line, where the reload puts the cursor back.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["qty"];
                grid.BeginEdit(true);
                // ProcessDialogKey is protected and called by reflection, so Enter is handled as
                // the grid handles a key press.
                grid.EditingControl.Text = qty.ToString();
                Priv.Call(grid, "ProcessDialogKey", Keys.Enter);
                Ui.Until(() => !reload.Enabled);
                // After the first row, the cursor must be back in column 0 of the new-row line:
                // Point is (column, row).
                if (qty == 30)
                    Assert.Equal(new Point(0, grid.NewRowIndex), grid.CurrentCellAddress);
            }
            // Only qty was typed, so each new row has a NULL name, shown as -.
            Assert.Equal(new[] { "bolt 10", "nut 20", "- 30", "- 40", "- 50" }, Db.Column("SELECT CONCAT(IFNULL(name, '-'), ' ', qty) FROM goods ORDER BY id", db));
            Assert.Empty(ui.Messages);
        }
    }

    [Fact]
    public void RowTypedAfterTheNewRowLineWasVisitedIsInserted()
    {
        string db = Db.Fresh("dbd_visit");
        Db.Run("DELETE FROM goods WHERE name = 'nut'", db);
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            DataGridView grid = App.Query(main, db, "goods");
            // The new-row line visited and left with nothing typed: Mono's grid adds blank rows to its table.
            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["qty"];
            grid.CurrentCell = grid.Rows[0].Cells["qty"];
            Edit(grid, grid.NewRowIndex, "qty", 5);
            grid.CurrentCell = grid.Rows[0].Cells["qty"];
            // Only bolt and the typed row exist, so the visited and empty new-row line inserted
            // nothing.
            Assert.Equal(new[] { "bolt 10", "- 5" }, Db.Column("SELECT CONCAT(IFNULL(name, '-'), ' ', qty) FROM goods ORDER BY id", db));
            Assert.Empty(ui.Messages);
        }
    }

    internal static void Edit(DataGridView grid, int row, string column, object value)
    {
        // BeginEdit(true) selects the cell's text, so the typed value replaces it. EndEdit commits
        // the cell to the grid without leaving the row.
        grid.CurrentCell = grid.Rows[row].Cells[column];
        grid.BeginEdit(true);
        grid.EditingControl.Text = value.ToString();
        grid.EndEdit();
    }

    internal static void Leave(DataGridView grid, int row, int to)
    {
        grid.ClearSelection();
        grid.Rows[row].Selected = true;
        // The row-leave handler is on the grid's parent, the row editor, and is called directly
        // with the row selected. Moving to row `to` afterwards takes the focus off the row.
        Priv.Call(grid.Parent, "dgv_RowLeave", grid, new DataGridViewCellEventArgs(0, row));
        grid.CurrentCell = grid.Rows[to].Cells[1];
    }

    [Fact]
    public void BackupThenRestoreBringsTheTableBack()
    {
        string db = Db.Fresh("dbd_backup");
        string file = Ui.TempDir("backup") + "dbd_backup.sql";
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ui.On<formBackup>(f => { f.Controls["txtBackupRoute"].Text = file; Priv.Click(f, "btnBackupOK"); return true; });
            App.Menu(main, App.DbNode(main, db), "backupDataBase_Click");
            // The backup file is a script holding the table's CREATE TABLE statement.
            Assert.Contains("CREATE TABLE `goods`", File.ReadAllText(file));

            Db.Run("DROP TABLE goods", db);
            ui.File(file);
            ui.On<formRestore>(f => { Priv.Click(f, "btnBrowse"); Priv.Click(f, "btnRestoreOK"); return true; });
            App.Menu(main, App.DbNode(main, db), "restoreDataBase_Click");
            Assert.Equal(new[] { "bolt", "nut" }, Db.Column("SELECT name FROM goods ORDER BY id", db));
            // The same text appears twice, after the backup and after the restore.
            Assert.Equal(new[] { "完成", "完成" }, ui.Messages);

            // A second file picked for a full restore is refused and the listed one is restored; a failed restore says so.
            string broken = Path.Combine(Path.GetDirectoryName(file), "broken.sql");
            File.WriteAllText(broken, "CREATE TABLE broken (");
            Db.Run("DROP TABLE goods", db);
            ui.File(file);
            // Choosing a second file for a full restore gives a message, and the file chosen first
            // is restored.
            ui.On<formRestore>(f => { Priv.Click(f, "btnBrowse"); ui.File(broken); Priv.Click(f, "btnBrowse"); Priv.Click(f, "btnRestoreOK"); return true; });
            App.Menu(main, App.DbNode(main, db), "restoreDataBase_Click");
            Assert.Equal(new[] { "bolt", "nut" }, Db.Column("SELECT name FROM goods ORDER BY id", db));
            ui.File(broken);
            ui.On<formRestore>(f => { Priv.Click(f, "btnBrowse"); Priv.Click(f, "btnRestoreOK"); return true; });
            App.Menu(main, App.DbNode(main, db), "restoreDataBase_Click");
            // The broken script fails to restore and adds its own message at the end.
            Assert.Equal(new[] { "完成", "完成", "还原完全备份只能选择一个文件！", "完成", "数据库还原失败" }, ui.Messages);
        }
    }

    [Fact]
    public void ImportReadsTheSheetIntoTheChosenTable()
    {
        string db = Db.Fresh("dbd_import");
        string xlsx = Ui.TempDir("import") + "stock.xlsx";
        // The sheet has a header row and two rows with ids 7 and 8, which come after bolt and nut.
        Xlsx.Write(xlsx, "goods", new[] { new[] { "id", "name", "qty" }, new[] { "7", "washer", "5" }, new[] { "8", "spring", "6" } });
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ui.File(xlsx);
            ui.On<formInputExcelToDataset>(f =>
            {
                Priv.Click(f, "btnBrowse");
                DataGridView sheets = Priv.Get<DataGridView>(f, "dgvPreview");
                // The sheet is listed with a trailing $, the worksheet naming used by the Excel
                // data providers.
                Assert.Equal("goods$", sheets.Rows[0].Cells[1].Value);
                sheets.Rows[0].Cells[0].Value = true;
                // Column 0 ticks the sheet and column 2 names the target table.
                sheets.Rows[0].Cells[2].Value = "goods";
                Priv.Click(f, "btnOK");
                f.Close();
                return true;
            });
            App.Menu(main, App.DbNode(main, db), "inputTable_Click");
            Assert.Equal(new[] { "成功1条，失败0条" }, ui.Messages);
            Assert.Equal(new[] { "bolt 10", "nut 20", "washer 5", "spring 6" }, Db.Column("SELECT CONCAT(name, ' ', qty) FROM goods ORDER BY id", db));

            // A sheet named otherwise goes into the table chosen for it, its text as written.
            string other = Path.Combine(Path.GetDirectoryName(xlsx), "other.xlsx");
            // This sheet's name differs from the table's, and its text holds brackets.
            Xlsx.Write(other, "stock", new[] { new[] { "id", "name", "qty" }, new[] { "9", "M8 [zinc]", "7" } });
            ui.File(other);
            ui.On<formInputExcelToDataset>(f =>
            {
                Priv.Click(f, "btnBrowse");
                DataGridView sheets = Priv.Get<DataGridView>(f, "dgvPreview");
                sheets.Rows[0].Cells[0].Value = true;
                sheets.Rows[0].Cells[2].Value = "goods";
                Priv.Click(f, "btnOK");
                f.Close();
                return true;
            });
            App.Menu(main, App.DbNode(main, db), "inputTable_Click");
            Assert.Equal(new[] { "成功1条，失败0条", "成功1条，失败0条" }, ui.Messages);
            Assert.Equal("M8 [zinc] 7", Db.Column("SELECT CONCAT(name, ' ', qty) FROM goods WHERE id = 9", db).Single());
        }
    }

    [Fact]
    public void ExportWritesEachTickedTableBesideTheOthers()
    {
        string db = Db.Fresh("dbd_export");
        Db.Run("CREATE TABLE empty_one (id int)", db);
        string dir = Ui.TempDir("export");
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            ui.On<formOutputData>(f =>
            {
                CheckedListBox tables = Priv.Get<CheckedListBox>(f, "clstTableInfo");
                // Both tables are listed, but only goods is ticked.
                Assert.Equal(new[] { "empty_one", "goods" }, tables.Items.Cast<string>().OrderBy(x => x));
                tables.SetItemChecked(tables.Items.IndexOf("goods"), true);
                // The route is given without a trailing separator, yet the file is expected at dir
                // + "goods.xls".
                f.Controls.Find("txtOutputDataRoute", true)[0].Text = dir.TrimEnd(Path.DirectorySeparatorChar);
                Priv.Click(f, "btnOK");
                f.Close();
                return true;
            });
            App.Menu(main, App.DbNode(main, db), "outputTable_Click");
            var exported = new DataSet();
            exported.ReadXml(dir + "goods.xls");
            Assert.Equal(new[] { "bolt", "nut" }, exported.Tables["goods"].Rows.Cast<DataRow>().Select(r => r["name"]));
            // The unticked table gets no file.
            Assert.False(File.Exists(dir + "empty_one.xls"));
        }
    }

    [Fact]
    public void TemplateSavedFromATableIsAppliedToAnotherDatabase()
    {
        string db = Db.Fresh("dbd_tplsrc");
        Db.Run("DROP DATABASE IF EXISTS dbd_tpldst; CREATE DATABASE dbd_tpldst");
        string root = Ui.TempDir("templates");
        // The template root gets the catalogue and image copied from the build output. ProgramPath
        // is set to it only after connecting.
        File.Copy(AppDomain.CurrentDomain.BaseDirectory + "modules.xml", root + "modules.xml");
        Directory.CreateDirectory(root + "image");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "image", "module.png"), Path.Combine(root, "image", "module.png"));
        using (var ui = new Ui())
        using (formMain main = App.Connected(ui, db))
        {
            FileProvider.ProgramPath = root;
            ui.On<formOutputModule>(f =>
            {
                CheckedListBox listed = Priv.Get<CheckedListBox>(f, "clstTableInfo");
                // No table is listed twice.
                Assert.Equal(listed.Items.Count, listed.Items.Cast<object>().Distinct().Count());
                ComboBox databases = Priv.Get<ComboBox>(f, "cbbDataSource");
                databases.SelectedItem = databases.Items.Cast<object>().First(x => x.ToString() == db);
                CheckedListBox tables = Priv.Get<CheckedListBox>(f, "clstTableInfo");
                tables.SetItemChecked(tables.Items.IndexOf("goods"), true);
                Priv.Click(f, "btnSelectTable");
                Priv.Click(f, "btnOK");
                return true;
            });
            // moduleCreate_Click is the handler of the main window's template menu, called
            // directly.
            Priv.Call(main, "moduleCreate_Click", null, EventArgs.Empty);
            string script = Path.Combine(root, "module", "新建模板.sql");
            Assert.Contains("CREATE TABLE `goods`", File.ReadAllText(script));
            var catalogue = new DataSet();
            catalogue.ReadXml(root + "modules.xml");
            // The catalogue's first row records the shown name, module1 and the script path.
            Assert.Equal("新建模板|module1|" + script, string.Join("|", catalogue.Tables[0].Rows[0]["showname"], catalogue.Tables[0].Rows[0]["modulename"], catalogue.Tables[0].Rows[0]["modpath"]));

            // The target database node is refreshed before the template is applied to it.
            App.Menu(main, App.DbNode(main, "dbd_tpldst"), "freshNode_Click");
            ui.On<formModule>(f =>
            {
                ListView list = Priv.Get<ListView>(f, "listView1");
                Assert.Equal(new[] { "新建模板" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                list.Items[0].Selected = true;
                Priv.Click(f, "btnApply");
                f.Close();
                return true;
            });
            Priv.Call(main, "moduleManage_Click", null, EventArgs.Empty);
            // Applying the template creates goods in the other database.
            Assert.Equal(new[] { "goods" }, Db.Column("SHOW TABLES", "dbd_tpldst"));
            Assert.Equal(new[] { "完成" }, ui.Messages);

            // Delete with nothing selected is refused; renamed twice it stays one template; deleted, its script
            // goes, and the emptied gallery opens again.
            string[] renamed = null;
            ui.On<formModule>(f =>
            {
                ListView list = Priv.Get<ListView>(f, "listView1");
                // Delete is clicked first with nothing selected and is refused with a message.
                Priv.Click(f, "deletemodules");
                foreach (string name in new[] { "甲", "乙" })
                {
                    list.Items[0].Selected = true;
                    Priv.Get<ToolStripTextBox>(f, "newname").Text = name;
                    Priv.Click(f, "ResetName");
                }
                renamed = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                list.Items[0].Selected = true;
                Priv.Click(f, "deletemodules");
                f.Close();
                return true;
            });
            Priv.Call(main, "moduleManage_Click", null, EventArgs.Empty);
            // Two renames leave one item, carrying the second name.
            Assert.Equal(new[] { "乙" }, renamed);
            Assert.False(File.Exists(script));
            int left = -1;
            ui.On<formModule>(f => { left = Priv.Get<ListView>(f, "listView1").Items.Count; f.Close(); return true; });
            // The gallery is opened again after its last template was deleted and lists 0 items.
            Priv.Call(main, "moduleManage_Click", null, EventArgs.Empty);
            Assert.Equal(0, left);
            // The messages are the refusal, one confirmation for each rename and one for the
            // delete, in order.
            Assert.Equal(new[] { "完成", "操作无效！", "确定更改吗？", "确定更改吗？", "确定要删除吗？" }, ui.Messages);
        }
    }
}
