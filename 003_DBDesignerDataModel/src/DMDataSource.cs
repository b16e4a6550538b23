/*
 * Holds two sets of database connection settings, one for the DBDesignerDataModel store and one
 * for a target system with separate SYSTEM and DATA databases, and exposes them as attributed
 * properties for a property grid. The service-type strings are parsed into DBProvider.ServiceType
 * on demand. The three read-only connection properties build a connection string from the current
 * field values on each read, so edits to any field show up at the next read without a refresh
 * step.
 */
using System;
using System.ComponentModel;

namespace DBDesignerDataModel
{
	/// <summary>
	/// 数据源
	/// </summary>
	public class DMDataSource
	{
		// DBDesignerDataModel：服务器地址
		private string serverIP;
		// DBDesignerDataModel：用户名
		private string userID;
		// DBDesignerDataModel：登录密码
		private string password;
		
		// DBDesignerDataModel：数据库
		private string dataBase;
		// DBDesignerDataModel：服务类型
		private string ddmmServiceType;
		// DBDesignerDataModel：数据文件
		private string dataFile;

		// 客户系统：服务器地址
		private string customServerIP;
		// 客户系统：用户名
		private string customUserID;
		// 客户系统：登录密码
		private string customPassword;

		// 客户系统：SYSTEM数据库
		private string customSystemDatabase;
		// 客户系统：DATA数据库
		private string customDataDatabase;
		// 客户系统：服务类型
		private string customServiceType;
		// 客户系统：系统文件
		private string customSystemDataFile;
		// 客户系统：数据文件
		private string customDataDataFile;

		/// <summary>
		/// 初始化
		/// </summary>
		public DMDataSource()
		{
			// The defaults point the model store at a local SQLite file, with server address and
			// login pre-filled so that switching the service type away from SQLite has values to
			// use.
			ServerIP = "127.0.0.1";
			UserID = "sa";
			Password = "YOUR_PASSWORD";
			DataFile = "ddmm.db3";
			
			DataBase = "DBDesignerDataModel";
			// Both service types start as "SQLite". Any value set later must be the exact name of
			// a DBProvider.ServiceType member, because it is parsed with Enum.Parse.
			DDMMServiceType = "SQLite";
			CustomServiceType = "SQLite";
		}
		/// <summary>
		/// 获取：DBDesignerDataModel服务类型
        /// </summary>
		/// <returns>服务类型ServiceType</returns>
		public DBProvider.ServiceType GetDDMMServiceType()
		{
			// Enum.Parse without the ignoreCase flag is case-sensitive, so "sqlite" throws
			// ArgumentException and null throws ArgumentNullException instead of falling back to a
			// default.
			return (DBProvider.ServiceType)Enum.Parse(typeof(DBProvider.ServiceType), DDMMServiceType);
		}
        /// <summary>
        /// 获取：客户系统服务类型
        /// </summary>
        /// <returns>服务类型ServiceType</returns>
        public DBProvider.ServiceType GetCustomServiceType()
        {
            // Both CustomSystemConnection and CustomDataConnection parse this same string, so it
            // governs the type of both target-system connections.
            return (DBProvider.ServiceType)Enum.Parse(typeof(DBProvider.ServiceType), CustomServiceType);
        }

		#region DBDesignerDataModel数据源
		/// <summary>
		/// DBDesignerDataModel：服务器IP
		/// </summary>
		[Category("DBDesignerDataModel Server Info"), DisplayName("DBDesignerDataModel：服务器 IP"), ReadOnly(false)]
		public string ServerIP
		{
			get { return serverIP; }
			set { serverIP = value; }
		}

		/// <summary>
		/// DBDesignerDataModel：用户名
		/// </summary>
		[Category("DBDesignerDataModel Server Info"), DisplayName("DBDesignerDataModel：用户名"), ReadOnly(false)]
		public string UserID
		{
			get { return userID; }
			set { userID = value; }
		}

		/// <summary>
		/// DBDesignerDataModel：密码
		/// </summary>
		[Category("DBDesignerDataModel Server Info"), DisplayName("DBDesignerDataModel：登录密码"), PasswordPropertyText(true), ReadOnly(false)]
		public string Password
		{
			// PasswordPropertyText only masks the value in a property grid. The getter returns the
			// stored text, which the server-style connection strings embed.
			get { return password; }
			set { password = value; }
		}
		/// <summary>
		/// DBDesignerDataModel：数据库
		/// </summary>
		[Category("DBDesignerDataModel Server Info"), DisplayName("DBDesignerDataModel：数据库"), ReadOnly(false)]
		public string DataBase
		{
			get { return dataBase; }
			set { dataBase = value; }
		}
		/// <summary>
		/// DBDesignerDataModel：服务类型
		/// </summary>
		[Category("DBDesignerDataModel Server Info"), DisplayName("DBDesignerDataModel：服务类型"), ReadOnly(false)]
		public string DDMMServiceType
		{
			get { return ddmmServiceType; }
			set { ddmmServiceType = value; }
		}
		/// <summary>
		/// DBDesignerDataModel：数据文件
		/// </summary>
		[Category("DBDesignerDataModel Server Info"), DisplayName("DBDesignerDataModel：数据文件"), ReadOnly(false)]
		public string DataFile
		{
			get { return dataFile; }
			set { dataFile = value; }
		}
		#endregion

		#region 客户数据源
		/// <summary>
		/// 客户系统：服务器IP
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：服务器 IP"), ReadOnly(false)]
		public string CustomServerIP
		{
			get { return customServerIP; }
			set { customServerIP = value; }
		}
		/// <summary>
		/// 客户系统：用户名
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：用户名"), ReadOnly(false)]
		public string CustomUserID
		{
			get { return customUserID; }
			set { customUserID = value; }
		}
		/// <summary>
		/// 客户系统：密码
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：登录密码"), PasswordPropertyText(true), ReadOnly(false)]
		public string CustomPassword
		{
			get { return customPassword; }
			set { customPassword = value; }
		}
		/// <summary>
		/// 客户系统：系统数据库
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：SYSTEM数据库"), ReadOnly(true)]
		public string CustomSystemDatabase
		{
			// ReadOnly(true) blocks editing in a property grid only. The setter stays public, so
			// code can still assign this value.
			get { return customSystemDatabase; }
			set { customSystemDatabase = value; }
		}
		/// <summary>
		/// 客户系统：数据库
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：DATA数据库"), ReadOnly(true)]
		public string CustomDataDatabase
		{
			get { return customDataDatabase; }
			set { customDataDatabase = value; }
		}
		/// <summary>
		/// 客户系统：服务类型
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：服务类型"), ReadOnly(false)]
		public string CustomServiceType
		{
			get { return customServiceType; }
			set { customServiceType = value; }
		}
		/// <summary>
		/// 客户系统：系统文件
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：系统文件"), ReadOnly(true)]
		public string CustomSystemDataFile
		{
			get { return customSystemDataFile; }
			set { customSystemDataFile = value; }
		}
		/// <summary>
		/// 客户系统：数据文件
		/// </summary>
		[Category("Custom Server Info"), DisplayName("目标系统：数据文件"), ReadOnly(true)]
		public string CustomDataDataFile
		{
			get { return customDataDataFile; }
			set { customDataDataFile = value; }
		}
		#endregion

		#region Only Read Connection
		/// <summary>
		/// 系统连接（只读）
		/// </summary>
		[Category("ReadOnly"), DisplayName("DBDesignerDataModel：连接"), ReadOnly(true)]
		public string Connection
		{
			get
			{
				// The type is parsed again on every read, so a DDMMServiceType that is not a
				// member name makes reading Connection throw, not just GetDDMMServiceType.
				DBProvider.ServiceType serviceType = (DBProvider.ServiceType)Enum.Parse(typeof(DBProvider.ServiceType), DDMMServiceType);
				if (serviceType != DBProvider.ServiceType.SQLite)
				{
					return "Data Source=" + ServerIP + ";" +
						   "User ID=" + UserID + ";" +
						   "Password=" + Password + ";" +
						   "Initial Catalog=" + DataBase + ";";
				}
				else
				{
					// For SQLite only DataFile is used and the server fields are ignored. With the
					// constructor defaults the result is "Data Source=ddmm.db3".
					return "Data Source=" + DataFile;
				}
			}
		}

		/// <summary>
		/// 客户系统数据连接（只读）
		/// </summary>
		[Category("ReadOnly"), DisplayName("目标系统：系统连接"), ReadOnly(true)]
		public string CustomSystemConnection
		{
			get
			{
				// The system and data connections share server, user, password and service type.
				// They differ only in the catalog or file each one names.
				DBProvider.ServiceType serviceType = (DBProvider.ServiceType)Enum.Parse(typeof(DBProvider.ServiceType), CustomServiceType);
				if (serviceType != DBProvider.ServiceType.SQLite)
				{
					return "Data Source=" + CustomServerIP + ";" +
						   "User ID=" + CustomUserID + ";" +
						   "Password=" + CustomPassword + ";" +
						   "Initial Catalog=" + CustomSystemDatabase + ";";
				}
				else
				{
					// The constructor never sets CustomSystemDataFile. Under the default SQLite
					// type it is null, and the concatenation treats null as empty, giving just
					// "Data Source=".
					return "Data Source=" + CustomSystemDataFile;
				}
			}
		}

		/// <summary>
		/// 客户系统数据连接（只读）
		/// </summary>
		[Category("ReadOnly"), DisplayName("目标系统：数据连接"), ReadOnly(true)]
		public string CustomDataConnection
		{
			get
			{
				DBProvider.ServiceType serviceType = (DBProvider.ServiceType)Enum.Parse(typeof(DBProvider.ServiceType), CustomServiceType);
				if (serviceType != DBProvider.ServiceType.SQLite)
				{
					return "Data Source=" + CustomServerIP + ";" +
						   "User ID=" + CustomUserID + ";" +
						   "Password=" + CustomPassword + ";" +
						   "Initial Catalog=" + CustomDataDatabase + ";";
				}
				else
				{
					// Like the system connection, this yields "Data Source=" until
					// CustomDataDataFile is assigned.
					return "Data Source=" + CustomDataDataFile;
				}
			}
		}
		#endregion
	}
}
