/*
 * Keeps a static pool of database workers built from a provider name and connection string set by
 * InitDBAdapters, which must run before GetDBAdapter can return anything but null. GetDBAdapter
 * hands out the worker with the fewest pending calls. DBOperation runs one SQL text per call on
 * that worker under the worker's own lock, returning a DataSet for "select" and an affected-row
 * count otherwise. Each worker builds its connection, command and data adapter lazily through
 * refreshDBFactory, and rebuilds them after null-reference or invalid-operation failures by
 * setting needRefreshDBFactory.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

namespace WebServer
{
    class DBOperationAdapter
    {
        /// <summary>
        /// Row of the provider factory table matched by the last refresh, or null when no row
        /// matched.
        /// </summary>
        DataRow tagdr;
        DbProviderFactory factory = null;
        DbConnection conn = null;
        DbCommand command = null;
        DbDataAdapter adapter = null;

        /// <summary>
        /// Starts true so the first use of a worker builds its objects; DBOperation sets it again
        /// after a caught failure.
        /// </summary>
        private bool needRefreshDBFactory = true;

        public static void InitDBAdapters(string providerName, string dbConnString)
        {
            DbAdapters.Clear();
            ProviderName = providerName;
            DbConnString = dbConnString;
            // Fixed pool of ten workers; none opens a connection until its first call, because
            // each starts with needRefreshDBFactory set.
            for (int i = 0; i < 10; i++)
            {
                DbAdapters.Add(new DBOperationAdapter());
            }
        }

        static List<DBOperationAdapter> dbAdapters = new List<DBOperationAdapter>();
        public static List<DBOperationAdapter> DbAdapters
        {
            get { return DBOperationAdapter.dbAdapters; }
            set { DBOperationAdapter.dbAdapters = value; }
        }

        /// <summary>
        /// 获取闲置的数据库适配器
        /// </summary>
        /// <returns></returns>
        public static DBOperationAdapter GetDBAdapter()
        {
            int minLength = int.MaxValue;
            DBOperationAdapter returnAdapter = new DBOperationAdapter();
            if (DbAdapters.Count == 0)
                return null;

            foreach(DBOperationAdapter adapter in DbAdapters)
            {
                // Strict comparison keeps the earliest worker on ties, e.g. queue lengths 2, 1, 1
                // pick the second; a worker with zero pending calls ends the search at once.
                if(adapter.QueueLength < minLength)
                {
                    minLength = adapter.QueueLength;
                    returnAdapter = adapter;
                    if(minLength == 0)
                        break;
                }
            }
            return returnAdapter;
        }
       
        /// <summary>
        /// Matched against the first column of the provider factory table, i.e. the display name,
        /// not the invariant name.
        /// </summary>
        static string providerName = "SqlClient Data Provider";
        public static string ProviderName
        {
            get { return DBOperationAdapter.providerName; }
            set { DBOperationAdapter.providerName = value; }
        }

        static string dbConnString = "";
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string DbConnString
        {
            get { return DBOperationAdapter.dbConnString; }
            set { DBOperationAdapter.dbConnString = value; }
        }


        /// <summary>
        /// 当前是否需要重新实例化DBFactory状态
        /// </summary>
        public bool NeedRefreshDBFactory
        {
            get { return needRefreshDBFactory; }
            set { needRefreshDBFactory = value; }
        }


        /// <summary>
        /// 获取当前提供程序对数据源类的实现
        /// </summary>
        public string ConnDBName
        {
            get
            {
                if (needRefreshDBFactory)
                {
                    refreshDBFactory();
                }
                // Triggers a rebuild first if one is pending, so reading this can open a
                // connection.
                return conn.Database;
            }
        }


        /// <summary>
        /// Counts callers inside DBOperation, including those still waiting for the lock;
        /// GetDBAdapter uses it as the load measure.
        /// </summary>
        private int queueLength = 0;
        public int QueueLength
        {
            get { return queueLength; }
            set { queueLength = value; }
        }


        /// <summary>
        /// 数据库加锁进行操作
        /// </summary>
        object inDBOperation = new object();
        /// <summary>
        /// 数据库的各种操作(Trasaction,Query)
        /// </summary>
        /// <param name="operationType">操作:transaction operations or readonly operations</param>
        /// <param name="sqlcmd">sql query</param>
        /// <param name="values">values of the parameters @p0, @p1... in sqlcmd</param>
        public object DBOperation(string operationType, string sqlcmd, params object[] values)
        {
            // Raised before taking the lock so queued callers already count as load for
            // GetDBAdapter.
            queueLength++;
            try
            {
                lock (inDBOperation)//串行化DB Access
                {
                    // Counts failed attempts for the retry limit below.
                    int refreshlimit = 0;
                    while (true)
                    {
                        try
                        {
                            if (needRefreshDBFactory)
                            {
                                refreshDBFactory();
                            }
                            command.CommandText = sqlcmd;
                            // Drops the previous call's parameters, since the same command object
                            // is reused on every call.
                            command.Parameters.Clear();
                            for (int i = 0; i < values.Length; i++)
                            {
                                DbParameter parameter = command.CreateParameter();
                                // Names follow argument order, e.g. values ("a", 5) bind @p0 = "a"
                                // and @p1 = 5.
                                parameter.ParameterName = "@p" + i;
                                parameter.Value = values[i];
                                command.Parameters.Add(parameter);
                            }
                            // Exact, case-sensitive match; any other text, including "Select",
                            // takes the non-query branch.
                            if (operationType == "select")
                            {
                                if (conn.State != ConnectionState.Open)
                                    conn.Open();
                                adapter.SelectCommand = command;
                                DataSet result = new DataSet();
                                adapter.Fill(result);
                                return result;
                            }
                            else
                            {
                                if (conn.State != ConnectionState.Open)
                                    conn.Open();
                                int result = command.ExecuteNonQuery();
                                return result;
                            }
                        }
                        catch (System.NullReferenceException nullEx)
                        {
                            // On failures one to four the counter goes from 0 to 4 without
                            // throwing, and the loop retries after a rebuild; the fifth failure
                            // sees 4 > 3 and rethrows, so there are at most five attempts. Other
                            // exception types propagate at once with no retry.
                            needRefreshDBFactory = true;
                            if (refreshlimit++ > 3)
                                throw nullEx;
                        }
                        catch (System.InvalidOperationException ivEx)
                        {
                            needRefreshDBFactory = true;
                            if (refreshlimit++ > 3)
                                throw ivEx;
                        }
                    } 
                }
            }
            finally
            {
                // In finally so the count drops even when the operation throws.
                queueLength--;
            }
        }


        /// <summary>
        /// 刷新Factory
        /// </summary>
        public void refreshDBFactory()
        {
            // Old objects are disposed before new ones are created, so a worker never holds two
            // open connections.
            if (conn != null)
                conn.Dispose();
            if (command != null)
                command.Dispose();
            if (adapter != null)
                adapter.Dispose();

            DataTable tabel = DbProviderFactories.GetFactoryClasses();
            tagdr = null;
          
            for (int Referencei = 0; Referencei < tabel.Rows.Count; Referencei++)
            {
                DataRow dr = tabel.Rows[Referencei];
                // Column 0 of the factory table is the provider's display name.
                string name = dr[0].ToString();
                if (name == providerName)
                {
                    tagdr = dr;
                    break;
                }
            }
            // Throwing here leaves needRefreshDBFactory set, so the next call tries the lookup
            // again.
            if (tagdr == null)
            {
                throw new Exception("数据库连接错误:无法创建提供程序对数据源类的实现的实例");
            }
            factory = DbProviderFactories.GetFactory(tagdr);
            conn = factory.CreateConnection();
            conn.ConnectionString = dbConnString;
            // Opened eagerly, so a bad connection string fails during refresh, not later in the
            // query.
            conn.Open();
            command = factory.CreateCommand();
            command.Connection = conn;
            adapter = factory.CreateDataAdapter();

            // Cleared only after every step has succeeded; a failure part way leaves it set and
            // forces another rebuild.
            needRefreshDBFactory = false;
        }
    }
}
