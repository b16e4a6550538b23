// Example of HMIWeb.DataBaseClient, which no program of the suite creates: it sends a few variable values
// over UDP to the variable database server (here stubs/VarDBServer, started first).
//   HMIWebExample.exe [port]   (default 9060) sends the hello, then Pressure alone (service 0x04), then every
//                              variable marked Indatabase in one batch (service 0x05)
using System;
using System.Collections.Generic;
using System.Threading;
using CommonSnappableTypes;
using HMIWeb;

static class Program
{
    static void Main(string[] args)
    {
        // the values come from the runtime, which answers HMIWeb's control through GetValueEvent
        var values = new Dictionary<string, object> { { "Pressure", 4.75 }, { "Pump", true }, { "Batch", "B-17" } };
        MainControl control = new MainControl();
        control.GetValueEvent += name => values[name];
        var vars = new Dictionary<int, VarTableItem>
        {
            { 1, new VarTableItem { Name = "Pressure", Type = 8, Id2 = 1, Indatabase = true } },
            { 2, new VarTableItem { Name = "Pump", Type = 0, Id2 = 2, Indatabase = true } },
            { 3, new VarTableItem { Name = "Batch", Type = 9, Id2 = 3, Indatabase = true } },
        };
        DataBaseClient client = new DataBaseClient("127.0.0.1", args.Length > 0 ? args[0] : "9060", vars, control);
        client.Start();
        client.Write(1);
        client.WriteEx();
        Console.WriteLine("sent the hello, Pressure, and a batch of " + vars.Count + " variables to udp 127.0.0.1:" + client.port);
        // the sends are asynchronous: give them a moment before the process ends
        Thread.Sleep(500);
    }
}
