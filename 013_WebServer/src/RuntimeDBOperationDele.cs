namespace WebServer
{
    /// <summary>
    /// 用户数据库操作: 操作类型("select"返回DataSet, 其他返回影响行数), SQL语句, SQL中@p0,@p1...参数的值
    /// </summary>
    public delegate object RuntimeDBOperationDele(string operationType, string sqlcmd, params object[] values);
}
