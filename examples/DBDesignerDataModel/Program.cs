// Example for the DBDesignerDataModel library: a data source's settings give the connection strings of the
// tool's own store and of the target system; a server type's string is handed to DBProvider, which opens it.
// Usage: DBDesignerDataModelExample.exe [server [user [password]]]   (MySQL, e.g. 127.0.0.1 root hmi-root)
using System;
using DBDesignerDataModel;
using DBProvider;

class Program
{
    static int Main(string[] args)
    {
        var source = new DMDataSource();
        Console.WriteLine("store (" + source.GetDDMMServiceType() + "): " + source.Connection);

        source.DDMMServiceType = "MySQL";
        source.ServerIP = args.Length > 0 ? args[0] : "127.0.0.1";
        source.UserID = args.Length > 1 ? args[1] : "root";
        source.Password = args.Length > 2 ? args[2] : "";
        source.DataBase = "mysql";
        Console.WriteLine("store (" + source.GetDDMMServiceType() + "): " + source.Connection.Replace("Password=" + source.Password + ";", "Password=***;"));

        bool opened = DBSQL.GetInstance(source.GetDDMMServiceType()).TestConnection(source.Connection);
        Console.WriteLine(opened ? "connected" : "connection failed");
        return opened ? 0 : 1;
    }
}
