namespace HMIEditEnvironment
{
    /// <summary>
    /// 数据库连接类型
    /// </summary>
    public enum DbConnType
    {
        /// <summary>
        /// Ms sql server
        /// </summary>
        MS_SQL_Server,
        /// <summary>
        /// Odbc
        /// </summary>
        ODBC
    }
}
