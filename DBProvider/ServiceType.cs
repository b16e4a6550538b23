namespace DBProvider
{
    /// <summary>
    /// 数据库服务类型
    /// </summary>
    public enum ServiceType
    {
        MSSQL,
        MySQL,
        SQLite
    }
}
