/*
 * Runs SQL against SQL Server or MySQL through an ADO.NET DbProviderFactory, with one shared DBSQL
 * per ServiceType. Connection strings registered by name in _connections serve the schema queries
 * for databases, tables and columns. Statements and the column lookups of the current database run
 * on _current, which only the UseDynamicConnection overloads set, so one of them must be called
 * before OperateBySQL, GetDataSetBySQL, GetOneRecordBySQL, GetTableColumnInfo or
 * GetPrimaryKeyColumn. Every call opens a fresh connection and disposes it when done, and values
 * travel as @p0, @p1, ... parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using MySqlConnector;

namespace DBProvider
{
    /// <summary>
    /// SQL语句执行工具：每种服务类型一个共享实例，连接字符串按名称登记，语句在当前连接上执行
    /// </summary>
    public class DBSQL
    {
        /// <summary>
        /// Guarded by its own lock in GetInstance.
        /// </summary>
        private static readonly Dictionary<ServiceType, DBSQL> instances = new Dictionary<ServiceType, DBSQL>();

        private readonly ServiceType _type;
        private readonly Dictionary<string, string> _connections = new Dictionary<string, string>();
        private string _current;

        /// <summary>
        /// The ADO.NET provider that opens the connections: SqlClient for SQL Server, MySqlConnector for MySQL.
        /// </summary>
        public DbProviderFactory Factory { get; set; }

        /// <summary>
        /// For any other service type Factory stays null and must be set before a connection is
        /// opened.
        /// </summary>
        private DBSQL(ServiceType type)
        {
            _type = type;
            if (type == ServiceType.MySQL)
                Factory = MySqlConnectorFactory.Instance;
            else if (type == ServiceType.MSSQL)
                Factory = SqlClientFactory.Instance;
        }

        /// <summary>
        /// 取得该服务类型的共享实例
        /// </summary>
        public static DBSQL GetInstance(ServiceType type)
        {
            lock (instances)
            {
                DBSQL instance;
                if (!instances.TryGetValue(type, out instance))
                    instances[type] = instance = new DBSQL(type);
                return instance;
            }
        }

        #region 连接

        /// <summary>
        /// 测试连接：能打开即为成功
        /// </summary>
        public bool TestConnection(string connStr)
        {
            try
            {
                // Opening is the whole test; the connection is disposed at once, and any
                // exception, including one from a malformed string, yields false.
                Open(connStr).Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 按名称登记连接字符串（PairProvider.Value）
        /// </summary>
        public void AddConnection(string name, PairProvider p)
        {
            // Registering a name again replaces its string.
            lock (_connections)
                _connections[name] = p.Value;
        }

        /// <summary>
        /// 登记并使用该连接（服务器的默认数据库）
        /// </summary>
        public void UseDynamicConnection(string name, string connStr)
        {
            AddConnection(name, new PairProvider(name, connStr));
            // _current belongs to the shared instance, so switching it changes the target of every
            // later statement for this service type.
            _current = connStr;
        }

        /// <summary>
        /// 登记并使用该连接，打开在指定数据库上
        /// </summary>
        public void UseDynamicConnection(string name, string connStr, string database)
        {
            AddConnection(name, new PairProvider(name, connStr));
            // The registered string keeps its own database; only _current points at the given one.
            _current = OnDatabase(connStr, database);
        }

        private string Registered(string name)
        {
            // An unregistered name throws KeyNotFoundException.
            lock (_connections)
                return _connections[name];
        }

        private string OnDatabase(string connStr, string database)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connStr;
            // Replaces or adds the database key and keeps the other settings; the key is
            // "Database" for MySQL and "Initial Catalog" otherwise.
            builder[_type == ServiceType.MySQL ? "Database" : "Initial Catalog"] = database;
            return builder.ConnectionString;
        }

        private DbConnection Open(string connStr)
        {
            DbConnection connection = Factory.CreateConnection();
            connection.ConnectionString = connStr;
            try
            {
                // A connection that fails to open is disposed before the exception goes on, so
                // callers only ever receive open connections.
                connection.Open();
            }
            catch
            {
                connection.Dispose();
                throw;
            }
            return connection;
        }

        #endregion

        #region 执行语句

        private DataSet Query(string connStr, string sql, params object[] values)
        {
            // The connection is disposed after Fill; the DataSet is disconnected data and stays
            // usable after that.
            using (DbConnection connection = Open(connStr))
            {
                DbDataAdapter adapter = Factory.CreateDataAdapter();
                adapter.SelectCommand = Command(connection, sql, values);
                DataSet ds = new DataSet();
                // Fill adds one table per result set.
                adapter.Fill(ds);
                return ds;
            }
        }

        // Values go in as parameters @p0, @p1, ... in their order.
        private static DbCommand Command(DbConnection connection, string sql, object[] values)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                // The SQL must use these same names, e.g. "WHERE id = @p0 AND kind = @p1" with
                // values (5, "x").
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i];
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>
        /// 执行无返回值的语句（可为多条），返回受影响的行数；出错时抛出异常
        /// </summary>
        public int OperateBySQL(string sql, params object[] values)
        {
            using (DbConnection connection = Open(_current))
                return Command(connection, sql, values).ExecuteNonQuery();
        }

        /// <summary>
        /// 执行查询，每个结果集一张表
        /// </summary>
        public DataSet GetDataSetBySQL(string sql)
        {
            return Query(_current, sql);
        }

        /// <summary>
        /// 查询结果的第一行，各列转为字符串；没有行时为空数组
        /// </summary>
        public string[] GetOneRecordBySQL(string sql)
        {
            // The statement must return at least one result set, since Tables[0] is read directly;
            // Convert.ToString turns DBNull into "".
            DataTable table = GetDataSetBySQL(sql).Tables[0];
            if (table.Rows.Count == 0)
                return new string[0];
            return Array.ConvertAll(table.Rows[0].ItemArray, Convert.ToString);
        }

        #endregion

        #region 结构信息

        /// <summary>
        /// 该连接上的数据库，按名称
        /// </summary>
        public Dictionary<string, DMDataBase> GetDataBases(string name)
        {
            // Either form returns the database name in the first column.
            string sql = _type == ServiceType.MySQL ? "SHOW DATABASES" : "SELECT name FROM master..sysdatabases ORDER BY name";
            Dictionary<string, DMDataBase> result = new Dictionary<string, DMDataBase>();
            foreach (DataRow row in Query(Registered(name), sql).Tables[0].Rows)
            {
                string database = row[0].ToString();
                result[database] = new DMDataBase { Name = database };
            }
            return result;
        }

        /// <summary>
        /// 数据库中的用户表，按名称
        /// </summary>
        public Dictionary<string, DMTable> GetTables(string name, string database)
        {
            // MySQL reports databases as schemas, so its filter is TABLE_SCHEMA; SQL Server's is
            // TABLE_CATALOG. The database name goes in as @p0.
            string sql = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' AND "
                + (_type == ServiceType.MySQL ? "TABLE_SCHEMA" : "TABLE_CATALOG") + " = @p0 ORDER BY TABLE_NAME";
            Dictionary<string, DMTable> result = new Dictionary<string, DMTable>();
            // The query runs on a connection opened at that database through OnDatabase.
            foreach (DataRow row in Query(OnDatabase(Registered(name), database), sql, database).Tables[0].Rows)
            {
                string table = row[0].ToString();
                result[table] = new DMTable { Name = table };
            }
            return result;
        }

        /// <summary>
        /// 表的列，按名称；主键列的名称后加 " (主键)"
        /// </summary>
        public Dictionary<string, DMField> GetFields(string name, string database, string table)
        {
            Dictionary<string, DMField> result = new Dictionary<string, DMField>();
            foreach (DMField field in Columns(OnDatabase(Registered(name), database), table))
                result[field.IsKey ? field.FieldName + " (主键)" : field.FieldName] = field;
            return result;
        }

        /// <summary>
        /// 当前数据库中表的各列，按列的顺序
        /// </summary>
        public DMField[] GetTableColumnInfo(string table)
        {
            return Columns(_current, table).ToArray();
        }

        /// <summary>
        /// 当前数据库中表的第一个主键列，没有时为 ""
        /// </summary>
        public string GetPrimaryKeyColumn(string table)
        {
            // Only the first key column in column order is returned, so a composite key reports
            // one column.
            foreach (DMField field in Columns(_current, table))
                if (field.IsKey)
                    return field.FieldName;
            return "";
        }

        private List<DMField> Columns(string connStr, string table)
        {
            // Both variants return eight columns in the same order: name, type, length, precision,
            // scale, nullability, identity flag and key flag. MySQL's COLUMN_TYPE carries the full
            // type such as "varchar(20)", SQL Server's DATA_TYPE only the base name, with a length
            // of -1 shown as "max". MySQL limits the table to the connection's current database;
            // SQL Server matches TABLE_NAME within the connected catalog and counts primary-key
            // usages for the key flag.
            string sql = _type == ServiceType.MySQL
                ? "SELECT COLUMN_NAME, COLUMN_TYPE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE, IS_NULLABLE, "
                  + "EXTRA LIKE '%auto_increment%', COLUMN_KEY = 'PRI' FROM information_schema.COLUMNS "
                  + "WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @p0 ORDER BY ORDINAL_POSITION"
                : "SELECT c.COLUMN_NAME, c.DATA_TYPE, CASE WHEN c.CHARACTER_MAXIMUM_LENGTH = -1 THEN 'max' "
                  + "ELSE CAST(c.CHARACTER_MAXIMUM_LENGTH AS varchar(10)) END, c.NUMERIC_PRECISION, c.NUMERIC_SCALE, c.IS_NULLABLE, "
                  + "COLUMNPROPERTY(OBJECT_ID(QUOTENAME(c.TABLE_SCHEMA) + '.' + QUOTENAME(c.TABLE_NAME)), c.COLUMN_NAME, 'IsIdentity'), "
                  + "(SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS t JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE k "
                  + "ON k.CONSTRAINT_NAME = t.CONSTRAINT_NAME AND k.TABLE_NAME = t.TABLE_NAME WHERE t.CONSTRAINT_TYPE = 'PRIMARY KEY' "
                  + "AND k.TABLE_NAME = c.TABLE_NAME AND k.COLUMN_NAME = c.COLUMN_NAME) "
                  + "FROM INFORMATION_SCHEMA.COLUMNS c WHERE c.TABLE_NAME = @p0 ORDER BY c.ORDINAL_POSITION";
            List<DMField> fields = new List<DMField>();
            foreach (DataRow row in Query(connStr, sql, table).Tables[0].Rows)
            {
                fields.Add(new DMField
                {
                    FieldName = Convert.ToString(row[0]),
                    FieldType = Convert.ToString(row[1]),
                    DataLength = Convert.ToString(row[2]),
                    num_precision = Convert.ToString(row[3]),
                    num_precision_radix = Convert.ToString(row[4]),
                    IsNull = Convert.ToString(row[5]) == "YES" ? "NULL" : "NOT NULL",
                    IsIdentity = Convert.ToString(row[6]) == "1",
                    IsKey = Convert.ToString(row[7]) == "1"
                });
            }
            return fields;
        }

        #endregion
    }
}
