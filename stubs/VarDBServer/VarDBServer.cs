// Replacement for the variable database server that HMIWeb.DataBaseClient sends to over UDP; that server is
// not in the source. It listens on a UDP port on 127.0.0.1, decodes each packet (a 16-byte header: byte 0
// the service, bytes 4-5 the total length; service 0x0C hello with its AllowWrite byte, 0x04 one variable
// record, 0x05 a batch of records) and keeps the last value received for each variable.
// A record: int32 -id, byte type, int16 byte count, the value (0 bool, 1 sbyte, 2 byte, 3 int16, 4 uint16,
// 5 int32, 6 uint32, 7 float, 8 double, 9 ANSI text, 10 bytes).
// Start: mono VarDBServer.exe [port]   (default 9060); it prints each packet it decodes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VarDBServer
{
    public class Record
    {
        public int Id;
        public byte Type;
        public object Value;
    }

    public class Packet
    {
        public byte Service;
        public int Length;
        public byte AllowWrite;
        public readonly List<Record> Records = new List<Record>();

        public override string ToString()
        {
            StringBuilder text = new StringBuilder(string.Format("service 0x{0:X2}, {1} bytes", Service, Length));
            if (Service == 0x0C)
                text.Append(", hello, AllowWrite " + AllowWrite);
            foreach (Record record in Records)
                text.AppendFormat("\n  id {0} type {1} = {2}", record.Id, record.Type, record.Value is byte[] ? BitConverter.ToString((byte[])record.Value) : record.Value);
            return text.ToString();
        }
    }

    public class Server : IDisposable
    {
        readonly UdpClient udp;
        /// <summary>The last value received for each variable id.</summary>
        public readonly Dictionary<int, object> Values = new Dictionary<int, object>();
        /// <summary>Each packet, decoded, in the order it came.</summary>
        public readonly BlockingCollection<Packet> Received = new BlockingCollection<Packet>();

        public Server(int port)
        {
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            new Thread(Run) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)udp.Client.LocalEndPoint).Port; }
        }

        void Run()
        {
            while (true)
            {
                IPEndPoint from = null;
                byte[] data;
                try
                {
                    data = udp.Receive(ref from);
                }
                catch (Exception)
                {
                    return;
                }
                Received.Add(Decode(data));
            }
        }

        public Packet Decode(byte[] data)
        {
            Packet packet = new Packet { Service = data[0], Length = BitConverter.ToUInt16(data, 4) };
            int end = Math.Min(packet.Length, data.Length);
            if (packet.Service == 0x0C)
                packet.AllowWrite = data[16];
            else if (packet.Service == 0x04 || packet.Service == 0x05)
                for (int at = 16; at + 7 <= end; )
                {
                    Record record = new Record { Id = -BitConverter.ToInt32(data, at), Type = data[at + 4] };
                    int count = BitConverter.ToInt16(data, at + 5);
                    record.Value = Value(record.Type, data, at + 7, count);
                    packet.Records.Add(record);
                    lock (Values)
                        Values[record.Id] = record.Value;
                    at += 7 + count;
                }
            return packet;
        }

        static object Value(byte type, byte[] data, int at, int count)
        {
            switch (type)
            {
                case 0: return data[at] != 0;
                case 1: return (sbyte)data[at];
                case 2: return data[at];
                case 3: return BitConverter.ToInt16(data, at);
                case 4: return BitConverter.ToUInt16(data, at);
                case 5: return BitConverter.ToInt32(data, at);
                case 6: return BitConverter.ToUInt32(data, at);
                case 7: return BitConverter.ToSingle(data, at);
                case 8: return BitConverter.ToDouble(data, at);
                case 9: return Encoding.Default.GetString(data, at, count);
                default:
                    byte[] bytes = new byte[count];
                    Array.Copy(data, at, bytes, 0, count);
                    return bytes;
            }
        }

        public void Dispose()
        {
            udp.Close();
        }

        public static void Main(string[] args)
        {
            using (Server server = new Server(args.Length > 0 ? int.Parse(args[0]) : 9060))
            {
                Console.WriteLine("VarDBServer listening on udp 127.0.0.1:" + server.Port);
                foreach (Packet packet in server.Received.GetConsumingEnumerable())
                    Console.WriteLine(packet);
            }
        }
    }
}
