// The SQL Server branch, checked through the T-SQL it sends: DBSQL's SQL Server instance is put on a
// recording provider (no SQL Server runs here), and the forms run as the tree opens them.
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DBDesigner;
using DBProvider;
using Xunit;

public class SqlServerTests : IDisposable
{
    readonly RecordingFactory server = new RecordingFactory();
    readonly Ui ui = new Ui();
    readonly formMain main = App.Main();

    public SqlServerTests()
    {
        DBSQL.GetInstance(ServiceType.MSSQL).Factory = server;
        __Global.CurrentSource = new DMSource { ServiceType = ServiceType.MSSQL, Name = "sqlhost", UserID = "sa", Password = "pw" };
        __Global.CurrentDataBase = new DMDataBase { Name = "plant" };
    }

    public void Dispose()
    {
        DBSQL.GetInstance(ServiceType.MSSQL).Factory = SqlClientFactory.Instance;
        main.Dispose();
        ui.Dispose();
    }

    string[] Statements() { return server.Sent.Select(s => s.Value).ToArray(); }

    [Fact]
    public void NewTableSendsCreateTableInTheCurrentDatabase()
    {
        // In "create" mode with no grid edits, saving sends exactly one statement: it switches to
        // the current database and creates the table with only the default bigint identity
        // primary-key column.
        var design = new formTableDesign("tank", "create", App.Nav(main));
        Priv.Click(design, "tsbSave");
        Assert.Equal("USE [plant]\r\nCREATE TABLE [tank] ( [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY );", Statements().Single());
        // The connection string is lower-cased so the check does not depend on how the builder
        // capitalises its keywords; it shows the connection targets the current source and
        // database.
        Assert.Contains("initial catalog=plant", server.Sent[0].Key.ToLowerInvariant());
        Assert.Contains("data source=sqlhost", server.Sent[0].Key.ToLowerInvariant());
    }

    [Fact]
    public void DesignRebuildsTheTableThroughTmpKeepingIdentityAndNumericPrecision()
    {
        // The columns are answered in this order: name, type, length, precision, scale, nullable,
        // identity, key; "1" in the last two marks the identity primary key.
        var columns = new DataTable();
        foreach (string c in new[] { "name", "type", "length", "precision", "scale", "nullable", "identity", "key" }) columns.Columns.Add(c);
        columns.Rows.Add("id", "bigint", null, "19", "0", "NO", "1", "1");
        columns.Rows.Add("level", "numeric", null, "10", "2", "YES", "0", "0");
        columns.Rows.Add("price", "decimal", null, "18", "9", "YES", "0", "0");
        // Only the column query gets rows; every other query gets an empty table.
        server.Results = sql => sql.Contains("INFORMATION_SCHEMA.COLUMNS") ? columns : new DataTable();

        var design = new formTableDesign("tank", "update", App.Nav(main));
        // The grid folds precision and scale into the type: precision 10 and scale 2 show as
        // numeric(10,2). Skip(1) passes over the id row.
        Assert.Equal(new[] { "numeric(10,2)", "decimal(18,9)" }, Priv.Get<DataGridView>(design, "dgv").Rows.Cast<DataGridViewRow>().Skip(1).Take(2).Select(r => r.Cells[1].Value));
        Priv.Click(design, "tsbSave");
        // The save rebuilds the table. It creates Tmp_tank, copies the rows under IDENTITY_INSERT
        // because id is an identity column in both tables, then drops tank and renames Tmp_tank to
        // tank. The INFORMATION_SCHEMA reads are filtered out.
        Assert.Equal(new[]
        {
            "USE [plant]\r\nCREATE TABLE [Tmp_tank] ( [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,[level] numeric(10,2)  NULL ,[price] decimal(18,9)  NULL  );",
            " SET IDENTITY_INSERT [Tmp_tank] ON  if exists (select * from [tank])  exec('insert into [Tmp_tank] ([id],[level],[price]) select [id],[level],[price] from [tank] with (HOLDLOCK TABLOCKX)' ) SET IDENTITY_INSERT [Tmp_tank] OFF",
            " drop table [tank] Execute sp_rename N'dbo.Tmp_tank', N'tank','OBJECT'",
        }, Statements().Where(s => !s.Contains("INFORMATION_SCHEMA")));
        // The save shows no message box.
        Assert.Empty(ui.Messages);

        // An identity column added to the table has no old values: the rows are copied without identity insert.
        server.Sent.Clear();
        // With the id row removed, the loaded table has no identity column. The grid then adds id
        // as a new identity primary key, so the copy has no old ids to carry over.
        columns.Rows.RemoveAt(0);
        design = new formTableDesign("tank", "update", App.Nav(main));
        Priv.Get<DataGridView>(design, "dgv").Rows.Add("id", "bigint", "False", "PRIMARY KEY", "IDENTITY(1,1)");
        Priv.Click(design, "tsbSave");
        // Element 1 is the copy step that follows the CREATE. Its column lists hold only level and
        // price, and no IDENTITY_INSERT wraps it.
        Assert.Equal(" if exists (select * from [tank])  exec('insert into [Tmp_tank] ([level],[price]) select [level],[price] from [tank] with (HOLDLOCK TABLOCKX)' )",
            Statements().Where(s => !s.Contains("INFORMATION_SCHEMA")).ElementAt(1));
    }

    [Fact]
    public void NewTemplateScriptsTheTablesColumns()
    {
        // A length of -1 becomes (max) in the script, 20 becomes (20), and bigint gets no length.
        var columns = new DataTable();
        foreach (string c in new[] { "name", "type", "length", "nullable" }) columns.Columns.Add(c);
        columns.Rows.Add("id", "bigint", null, "NO");
        columns.Rows.Add("note", "nvarchar", "-1", "YES");
        columns.Rows.Add("code", "varchar", "20", "YES");
        var one = new DataTable();
        one.Columns.Add("name");
        // One single-column table is cleared and refilled on each query. The database list answers
        // plant, the user-table list answers tank, the column query gets the column table, and
        // both the identity and index-key queries answer id.
        server.Results = sql =>
        {
            one.Rows.Clear();
            if (sql.Contains("sysdatabases")) one.Rows.Add("plant");
            else if (sql.Contains("sysobjects where type='U'")) one.Rows.Add("tank");
            else if (sql.Contains("information_schema.columns")) return columns;
            else if (sql.Contains("IsIdentity") || sql.Contains("sysindexkeys")) one.Rows.Add("id");
            return one;
        };
        // The template export connects through this registered connection named after the source.
        DBSQL.GetInstance(ServiceType.MSSQL).AddConnection("sqlhost", new PairProvider("sqlhost", "Data Source=sqlhost"));
        // The program path is pointed at a temporary folder holding a copy of modules.xml, and the
        // script is written under its module subfolder.
        string root = Ui.TempDir("sqltemplates");
        File.Copy(AppDomain.CurrentDomain.BaseDirectory + "modules.xml", root + "modules.xml");
        FileProvider.ProgramPath = root;
        // When the output dialog opens, the handler ticks the first table, selects it and
        // confirms.
        ui.On<formOutputModule>(f =>
        {
            Priv.Get<CheckedListBox>(f, "clstTableInfo").SetItemChecked(0, true);
            Priv.Click(f, "btnSelectTable");
            Priv.Click(f, "btnOK");
            return true;
        });
        Priv.Call(main, "moduleCreate_Click", null, EventArgs.Empty);
        // id gets IDENTITY(1,1) and primary key because both the identity query and the key query
        // answered id.
        Assert.Equal("\r\nCREATE TABLE [dbo].[tank](\r\n[id] [bigint] IDENTITY(1,1) primary key NOT NULL,\r\n[note] [nvarchar](max) NULL,\r\n[code] [varchar](20) NULL)\r\n",
            File.ReadAllText(Path.Combine(root, "module", "新建模板.sql")));
        // Exactly one message box is shown when the export ends.
        Assert.Equal(new[] { "完成" }, ui.Messages);
    }

    [Fact]
    public void RowEditedAndDeletedKeepsItsDateNumberAndNull()
    {
        // The first row carries milliseconds, a decimal with two places and a null qty, so the
        // formatting of each value is checked.
        var stock = new DataTable();
        stock.Columns.Add("name");
        stock.Columns.Add("made", typeof(DateTime));
        stock.Columns.Add("price", typeof(decimal));
        stock.Columns.Add("qty", typeof(int));
        stock.Rows.Add("valve", new DateTime(2024, 3, 25, 10, 0, 0, 120), 2.50m, DBNull.Value);
        stock.Rows.Add("pump", new DateTime(2024, 3, 26, 8, 0, 0), 1.00m, 3);
        // Every count answers 1; the other queries (identity and key columns) find nothing.
        var one = new DataTable();
        one.Columns.Add("count", typeof(int));
        one.Rows.Add(1);
        // Count queries get the one-row table. The table query gets the stock rows. Every other
        // query gets an empty copy of the count table's schema, so no identity or key column is
        // found.
        server.Results = sql => sql.StartsWith("select count(*)") ? one : sql.Contains("* from [stock]") ? stock : one.Clone();
        __Global.CurrentTable = new DMTable { Name = "stock" };
        DBSQL.GetInstance(ServiceType.MSSQL).AddConnection("sqlhost", new PairProvider("sqlhost", __Global.CurrentSource.Connection));
        System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        // Under de-DE the decimal separator is a comma. The expected SQL still has '2.50' and an
        // ISO date with milliseconds, so the values are written independently of the thread
        // culture, which the finally block restores.
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        try
        {
            ucRowEdit rows = App.Grid(main);
            DataGridView grid = Priv.Get<DataGridView>(rows, "dgv");
            Priv.Click(rows, "CheckoutShow");
            // The form is activated and the grid focused so the edit and leave events fire as they
            // do for a user.
            main.Activate();
            grid.Focus();
            DesignerTests.Edit(grid, 0, "name", "tap");
            DesignerTests.Leave(grid, 0, 1);
            // The test waits for timer1 to stop so the update is sent before the delete.
            Ui.Until(() => !Priv.Get<Timer>(rows, "timer1").Enabled);
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Priv.Click(rows, "Delete");
            // SET lists every column, with qty written as NULL. Both WHERE clauses use the row's
            // original name 'valve' and the other non-null values, and leave out the null qty.
            Assert.Equal(new[]
            {
                "UPDATE [stock] SET [name]='tap',[made]='2024-03-25T10:00:00.120',[price]='2.50',[qty]=NULL where  [name]='valve' and [made]='2024-03-25T10:00:00.120' and [price]='2.50' ",
                " DELETE FROM [stock]  where  [name]='valve' and [made]='2024-03-25T10:00:00.120' and [price]='2.50' ",
            }, Statements().Where(s => s.Contains("UPDATE") || s.Contains("DELETE")));
            // One confirmation box asks before the single selected row is deleted.
            Assert.Equal(new[] { "您将要删除1行，确定？" }, ui.Messages);
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }
    }

    [Fact]
    public void RestoreMovesTheBackupFilesIntoTheLogFolder()
    {
        var files = new DataTable();
        files.Columns.Add("LogicalName");
        files.Columns.Add("PhysicalName");
        // RESTORE FILELISTONLY answers logical and physical file names.
        files.Rows.Add("plant_dat", "E:\\data\\plant.mdf");
        files.Rows.Add("plant_log", "E:\\data\\plant_log.ldf");
        server.Results = sql => sql.Contains("FILELISTONLY") ? files : new DataTable();
        // The file dialog receives the backup path. The restore dialog browses and confirms.
        ui.On<formSelectFile>(f => { f.Controls["txtFile"].Text = "D:\\bak\\plant.bak"; Priv.Click(f, "btnOK"); return true; });
        ui.On<formRestore>(f => { Priv.Click(f, "btnBrowse"); Priv.Click(f, "btnRestoreOK"); return true; });
        Priv.Call(App.Nav(main), "restoreDataBase_Click", null, EventArgs.Empty);
        string[] sent = Statements();
        // sent[1] is the file-list query. sent[0] creates the log folder through xp_cmdshell and
        // switches the options off again at its end.
        Assert.Equal("RESTORE   FILELISTONLY \r\nfrom   disk= 'D:\\bak\\plant.bak'", sent[1]);
        // Each file keeps its own file name but moves into the LOG folder: E:\data\plant.mdf goes
        // to C:\DBDesigner\LOG\plant.mdf. REPLACE overwrites an existing database.
        Assert.Equal(" \r\nUSE MASTER\r\nRESTORE DATABASE [plant] FROM DISK= 'D:\\bak\\plant.bak '\r\nWITH MOVE 'plant_dat' to 'C:\\DBDesigner\\LOG\\plant.mdf',"
            + "\r\nMOVE 'plant_log' to 'C:\\DBDesigner\\LOG\\plant_log.ldf',                       \r\nREPLACE", sent.Last());
        Assert.Contains("xp_cmdshell 'mkdir C:\\DBDesigner\\LOG\\'", sent[0]);
        Assert.EndsWith("EXEC sp_configure 'xp_cmdshell', 0\r\nRECONFIGURE WITH OVERRIDE\r\nEXEC sp_configure 'show advanced options', 0\r\nRECONFIGURE WITH OVERRIDE", sent[0]);
        Assert.Equal(new[] { "完成" }, ui.Messages);
    }

    [Fact]
    public void BackupWritesTheDatabaseToTheGivenServerFile()
    {
        ui.On<formBackup>(f => { f.Controls["txtBackupRoute"].Text = "C:\\bak\\plant.bak"; Priv.Click(f, "btnBackupOK"); return true; });
        Priv.Call(App.Nav(main), "backupDataBase_Click", null, EventArgs.Empty);
        // The backup is the only statement sent.
        Assert.Equal(new[] { "BACKUP DATABASE [plant] TO DISK = 'C:\\bak\\plant.bak'" }, Statements());
        Assert.Equal(new[] { "完成" }, ui.Messages);
    }
}
