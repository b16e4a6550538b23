using System;
using System.Data;
using System.Globalization;
using System.IO;
using Xunit;

namespace WebServer.Tests
{
    /// <summary>The pushes to the connections that have asked for /getvalue/, and the alarm history.</summary>
    public class AlarmTests
    {
        private static DataTable History(int port)
        {
            string range = DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + ";"
                + DateTime.Now.AddMinutes(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return (DataTable)Client.Deserialize(Client.Request(port, "POST", "/GetHistoryAlarm/", Client.Serialize(range)).Body);
        }

        [Fact]
        public void AnAlarmIsPushedKeptInTheHistoryAndConfirmed()
        {
            using (WebServerRun run = new WebServerRun())
            using (Client client = new Client(run.Port))
            {
                client.Send("GET", "/getvalue/?query=0-0;");
                client.ReadFrame(1);
                Ui.Run(() =>
                {
                    run.Form.AxGALVITORClient1.Write(2, 88.5f);
                    run.Form.AxGALVITORClient1.Alarm(2, 1);
                });

                byte[] alarm = client.ReadFrame(2);
                Assert.Equal(2, BitConverter.ToInt32(alarm, 5));
                Assert.Equal(1, BitConverter.ToInt32(alarm, 9));
                Assert.Equal(88.5f, Client.Deserialize(alarm, 13));
                DataRow row = ((DataTable)Client.Deserialize(client.ReadFrame(0x10), 1)).Rows[0];
                Assert.Equal("2", row["AlarmVar"]);
                Assert.Equal("88.5", row["VarValue"]);
                string id = (string)row["ID"];
                Assert.Contains(History(run.Port).Rows.Cast(), r => (string)r["报警ID"] == id && (string)r["报警值"] == "88.5");

                string note = id + ";2026-12-13 10:00:00;operator";
                Assert.Equal(200, Client.Request(run.Port, "GET", "/setNote/?query=" + Uri.EscapeDataString(note)).Status);
                Assert.Equal(note, Client.Deserialize(client.ReadFrame(0x11), 1));
                Assert.Contains(History(run.Port).Rows.Cast(), r => (string)r["报警ID"] == id && (string)r["确认人"] == "operator");
            }
        }

        [Fact]
        public void AConfirmationOfAStoredAlarmOutlastsARestartAndABadRangeGetsAnEmptyTable()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HistoryAlert.xml");
            File.WriteAllText(file, "<XMLRoot><AlertInfor ID=\"stored\" AlarmTime=\"" + DateTime.Now + "\" AlarmVar=\"1\" VarValue=\"3\" AlarmType=\"1\" /></XMLRoot>");
            try
            {
                using (WebServerRun run = new WebServerRun())
                    Assert.Equal(200, Client.Request(run.Port, "GET", "/setNote/?query=" + Uri.EscapeDataString("stored;2026-12-13 10:00:00;operator")).Status);
                int dialogs = Ui.Dialogs.Count;
                using (WebServerRun run = new WebServerRun())
                {
                    Assert.Contains(History(run.Port).Rows.Cast(), r => (string)r["报警ID"] == "stored" && (string)r["确认人"] == "operator");
                    Assert.Empty(((DataTable)Client.Deserialize(Client.Request(run.Port, "POST", "/GetHistoryAlarm/", Client.Serialize("2026-12-13 10:00:00")).Body)).Rows);
                    Assert.DoesNotContain(Ui.Dialogs.GetRange(dialogs, Ui.Dialogs.Count - dialogs), d => d.Contains("GALVITORAlarm"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DeviceStatusIsPushedEveryTenSeconds()
        {
            using (WebServerRun run = new WebServerRun())
            using (Client client = new Client(run.Port))
            {
                client.Send("GET", "/getvalue/?query=0-0;");
                client.ReadFrame(1);
                Ui.Run(() => run.Form.AxGALVITORClient1.SetDeviceStatus(3, 1));
                int[] status = (int[])Client.Deserialize(client.ReadFrame(6), 13);
                Assert.Equal(1, status[3]);
                Assert.Equal(-2, status[4]);
            }
        }
    }

    static class RowsExtension
    {
        public static System.Collections.Generic.IEnumerable<DataRow> Cast(this DataRowCollection rows)
        {
            foreach (DataRow row in rows)
                yield return row;
        }
    }
}
