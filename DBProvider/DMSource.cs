namespace DBProvider
{
    /// <summary>
    /// 数据源：一台数据库服务器及其登录信息
    /// </summary>
    public class DMSource
    {
        // Every settable property holds a value, so that the designer's settings writer can save them all.
        public string Name { get; set; } = "";
        public string UserID { get; set; } = "";
        public string Password { get; set; } = "";
        public bool IntegratedSecurity { get; set; }
        public ServiceType ServiceType { get; set; }
        public string Database { get; set; } = "";

        /// <summary>
        /// 连接服务器的字符串，不含数据库
        /// </summary>
        public string Connection
        {
            get
            {
                if (ServiceType == ServiceType.MySQL)
                    return "Server=" + Name + ";Uid=" + UserID + ";Pwd=" + Password + ";";
                if (IntegratedSecurity)
                    return "Data Source=" + Name + ";Integrated Security=True;";
                return "Data Source=" + Name + ";User Id=" + UserID + ";Password=" + Password + ";";
            }
        }
    }

    /// <summary>
    /// 数据库
    /// </summary>
    public class DMDataBase
    {
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// 数据表
    /// </summary>
    public class DMTable
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// 数据列
    /// </summary>
    public class DMField
    {
        public string FieldName { get; set; }
        /// <summary>SQL Server: the type name (varchar); MySQL: the full column type (varchar(50)).</summary>
        public string FieldType { get; set; }
        /// <summary>The length written in a declaration ("50", "max"), or "".</summary>
        public string DataLength { get; set; }
        public string num_precision { get; set; }
        /// <summary>The scale, the second number of numeric(p,s).</summary>
        public string num_precision_radix { get; set; }
        public bool IsKey { get; set; }
        public bool IsIdentity { get; set; }
        /// <summary>"NULL" or "NOT NULL", as written in a declaration.</summary>
        public string IsNull { get; set; }
    }
}
