// Test data and doubles: an .xlsx written by hand (one sheet of inline strings), and a recording ADO.NET
// provider put behind DBSQL's SQL Server instance, since no SQL Server runs here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

/// <summary>
/// Writes the smallest package a spreadsheet reader opens: the content types, the package
/// relationship to the workbook, a workbook naming one sheet, that sheet's relationship to
/// sheet1.xml, and the sheet itself.
/// </summary>
static class Xlsx
{
    public static void Write(string path, string sheet, string[][] rows)
    {
        var cells = new StringBuilder();
        for (int r = 0; r < rows.Length; r++)
        {
            cells.Append("<row r=\"" + (r + 1) + "\">");
            for (int c = 0; c < rows[r].Length; c++)
                cells.Append("<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + SecurityElement.Escape(rows[r][c]) + "</t></is></c>");
            cells.Append("</row>");
        }
        // The keys are the entry paths inside the zip. The sheet takes the given name, but the
        // workbook always points it to worksheets/sheet1.xml.
        var parts = new Dictionary<string, string>
        {
            ["[Content_Types].xml"] = "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
            ["_rels/.rels"] = "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
            ["xl/workbook.xml"] = "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"" + sheet + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
            ["xl/_rels/workbook.xml.rels"] = "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
            ["xl/worksheets/sheet1.xml"] = "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + cells + "</sheetData></worksheet>",
        };
        // Create mode makes a new archive file, so the path must not exist yet. Each part gets the
        // XML declaration in front of it and is written by StreamWriter in its default UTF-8.
        using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            foreach (var part in parts)
                using (var writer = new StreamWriter(zip.CreateEntry(part.Key).Open()))
                    writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + part.Value);
    }
}

/// <summary>Records each statement with the connection string it was sent on; queries answer from Results.</summary>
sealed class RecordingFactory : DbProviderFactory
{
    /// <summary>
    /// Each entry is the connection string and the statement text with its parameters filled in.
    /// Command.Record appends them in the order the statements run.
    /// </summary>
    public readonly List<KeyValuePair<string, string>> Sent = new List<KeyValuePair<string, string>>();
    /// <summary>
    /// Reader queries call this with the raw CommandText. The default answers every query with an
    /// empty table.
    /// </summary>
    public Func<string, DataTable> Results = sql => new DataTable();

    public override DbConnection CreateConnection() { return new Connection(this); }
    /// <summary>
    /// A bare DbDataAdapter fills through the select command it is given, so fills still run
    /// through Command and are recorded.
    /// </summary>
    public override DbDataAdapter CreateDataAdapter() { return new Adapter(); }

    sealed class Adapter : DbDataAdapter { }

    sealed class Connection : DbConnection
    {
        readonly RecordingFactory factory;
        /// <summary>
        /// Open and Close only flip this field; no server is reached.
        /// </summary>
        ConnectionState state;
        public Connection(RecordingFactory factory) { this.factory = factory; }
        public override string ConnectionString { get; set; }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return ""; } }
        public override string ServerVersion { get { return "fake"; } }
        public override ConnectionState State { get { return state; } }
        public override void ChangeDatabase(string databaseName) { }
        public override void Close() { state = ConnectionState.Closed; }
        public override void Open() { state = ConnectionState.Open; }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new Command(factory, this); }
    }

    sealed class Command : DbCommand
    {
        readonly RecordingFactory factory;
        /// <summary>
        /// The SqlCommand is kept only for its parameter collection, so parameters added through
        /// DbCommand are SqlParameter objects, matching CreateDbParameter.
        /// </summary>
        readonly SqlCommand parameters = new SqlCommand();
        public Command(RecordingFactory factory, DbConnection connection) { this.factory = factory; DbConnection = connection; }
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters.Parameters; } }
        protected override DbTransaction DbTransaction { get; set; }
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqlParameter(); }
        string Record()
        {
            string text = CommandText;
            foreach (DbParameter p in parameters.Parameters) text = text.Replace(p.ParameterName, "'" + p.Value + "'");
            factory.Sent.Add(new KeyValuePair<string, string>(DbConnection.ConnectionString, text));
            // Returns the unsubstituted text, so Results sees parameter names, not their values.
            return CommandText;
        }
        /// <summary>
        /// Whatever the statement, a non-query always reports one affected row and a scalar is
        /// always null.
        /// </summary>
        public override int ExecuteNonQuery() { Record(); return 1; }
        public override object ExecuteScalar() { Record(); return null; }
        /// <summary>
        /// The table that Results builds for this statement becomes the reader.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return factory.Results(Record()).CreateDataReader(); }
    }
}
