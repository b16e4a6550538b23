/*
 * Checks the packets that DataBaseClient sends to a local Server, which records each received
 * packet and the values it decodes. Values come from tags attached to the client's MainControl,
 * looked up by name, and vars maps each id to its VarTableItem; a test fills both before Started
 * connects the client. Next takes the next received packet, and every test except the first
 * discards the hello that Start sends.
 */
using System;
using System.Collections.Generic;
using CommonSnappableTypes;
using ControlHost;
using HMIWeb;
using VarDBServer;
using Xunit;

public class DataBaseClientTests : IDisposable
{
    readonly Server server = new Server(0);
    readonly Tags tags = new Tags();
    readonly Dictionary<int, VarTableItem> vars = new Dictionary<int, VarTableItem>();

    DataBaseClient Started()
    {
        // A new MainControl per client, with the tags attached so the client reads their values
        // through it.
        MainControl control = new MainControl();
        tags.Attach(control);
        DataBaseClient client = new DataBaseClient("127.0.0.1", server.Port.ToString(), vars, control);
        client.Start();
        return client;
    }

    Packet Next()
    {
        Packet packet;
        // A missing packet fails after ten seconds instead of hanging the run.
        Assert.True(server.Received.TryTake(out packet, 10000), "no packet arrived");
        return packet;
    }

    public void Dispose()
    {
        server.Dispose();
    }

    [Fact]
    public void StartSaysHelloWithTheWriteFlag()
    {
        Started();
        Packet hello = Next();
        Assert.Equal(0x0C, hello.Service);
        Assert.Equal(17, hello.Length);
        Assert.Equal(1, hello.AllowWrite);
    }

    [Fact]
    public void WriteSendsOneRecordOfEachTypeDecoded()
    {
        // One value for each type code from 0 to 10; ids 10 to 20 keep an id from being mistaken
        // for its type.
        object[] values = { true, (sbyte)-5, (byte)200, (short)-300, (ushort)60000, -70000, 4000000000u, 1.5f, -2.25, "pump 2", new byte[] { 1, 0x0F, 0x23 } };
        for (int type = 0; type < values.Length; type++)
        {
            tags.SetValue("[V" + type + "]", values[type]);
            vars[10 + type] = new VarTableItem { Name = "[V" + type + "]", Type = type };
        }
        DataBaseClient client = Started();
        Next();
        for (int type = 0; type < values.Length; type++)
        {
            client.Write(10 + type);
            Packet packet = Next();
            Assert.Equal(0x04, packet.Service);
            VarDBServer.Record record = Assert.Single(packet.Records);
            Assert.Equal(10 + type, record.Id);
            Assert.Equal(type, record.Type);
            // Each single-record 0x04 packet carries the id, the type and a value equal to the one
            // set.
            Assert.Equal(values[type], record.Value);
        }
    }

    [Fact]
    public void WriteExSplitsTheMarkedVariablesIntoPacketsOfAtMost4096Bytes()
    {
        for (int id = 1; id <= 401; id++)
        {
            tags.SetValue("[F" + id + "]", id * 0.5);
            // the last one is not kept in the database and is not sent
            vars[id] = new VarTableItem { Name = "[F" + id + "]", Type = 7, Id2 = id, Indatabase = id <= 400 };
        }
        DataBaseClient client = Started();
        Next();
        client.WriteEx();
        // 11-byte records: 370 fit in a 4080-byte body, the other 30 follow
        Packet first = Next(), second = Next();
        Assert.Equal(new[] { 0x05, 0x05 }, new int[] { first.Service, second.Service });
        // 370 * 11 = 4070 fits in the 4080-byte body and 371 * 11 = 4081 would not; each length
        // adds the 16-byte header, so the first packet is 4086 bytes.
        Assert.Equal(new[] { 16 + 370 * 11, 16 + 30 * 11 }, new[] { first.Length, second.Length });
        Assert.Equal(400, server.Values.Count);
        for (int id = 1; id <= 400; id++)
            Assert.Equal((float)(id * 0.5), server.Values[id]);
    }

    [Fact]
    public void WriteExLeavesOutARecordLongerThanAPacketBodyAndSendsTheRest()
    {
        tags.SetValue("[F1]", 1.5);
        // 5000 characters cannot fit in a 4080-byte body.
        tags.SetValue("[Note]", new string('n', 5000));
        tags.SetValue("[F3]", 3.5);
        vars[1] = new VarTableItem { Name = "[F1]", Type = 7, Id2 = 1, Indatabase = true };
        vars[2] = new VarTableItem { Name = "[Note]", Type = 9, Id2 = 2, Indatabase = true };
        vars[3] = new VarTableItem { Name = "[F3]", Type = 7, Id2 = 3, Indatabase = true };
        DataBaseClient client = Started();
        Next();
        client.WriteEx();
        Packet packet = Next();
        // The two float records share one packet: 16 + 2 * 11 = 38 bytes.
        Assert.Equal(16 + 2 * 11, packet.Length);
        Assert.Equal(new[] { 1, 3 }, packet.Records.ConvertAll(record => record.Id));
    }
}
