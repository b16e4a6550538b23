/*
 * Checks DMDataSource in two ways. Its defaults describe a SQLite file store, and a custom service
 * type that is not accepted makes CustomDataConnection throw. Its server settings give a
 * connection string that DBProvider's DBSQL opens against the local MariaDB.
 */
using System;
using DBDesignerDataModel;
using DBProvider;
using Xunit;

public class DataSourceTests
{
    [Fact]
    public void DefaultsDescribeASQLiteFileStoreAndAMistypedTypeIsRefused()
    {
        var source = new DMDataSource();
        Assert.Equal(ServiceType.SQLite, source.GetDDMMServiceType());
        Assert.Equal("Data Source=ddmm.db3", source.Connection);
        Assert.Equal("Data Source=", source.CustomSystemConnection);
        // The lower-case spelling differs from the "MySQL" used in the next test, and the getter
        // read below must throw ArgumentException on it.
        source.CustomServiceType = "mysql";
        Assert.Throws<ArgumentException>(() => source.CustomDataConnection);
    }

    [Fact]
    public void ServerSettingsOpenTheNamedDatabaseThroughDBProvider()
    {
        var source = new DMDataSource
        {
            DDMMServiceType = "MySQL",
            ServerIP = "127.0.0.1",
            UserID = "root",
            Password = Environment.GetEnvironmentVariable("HMI_DB_PASSWORD") ?? "hmi-root",
            DataBase = "mysql"
        };
        DBSQL sql = DBSQL.GetInstance(source.GetDDMMServiceType());
        sql.UseDynamicConnection("ddmm", source.Connection);
        Assert.Equal("mysql", sql.GetOneRecordBySQL("SELECT DATABASE()")[0]);
        // Changing Password changes the Connection string, so TestConnection is expected to return
        // false here rather than throw.
        source.Password = "not-the-password";
        Assert.False(sql.TestConnection(source.Connection));
    }
}
