/*
 * Sends HMI variable values to a database service over UDP. The constructor parses the endpoint
 * and keeps the variable table and the MainControl that supplies current values by name. Start
 * must run first: it connects the UdpClient, sets connected and sends service 0x0c, and every send
 * method returns silently while connected is false. Write sends one variable as service 0x04 and
 * WriteEx batches all database variables into service 0x05 packets, both encoding values with
 * CreateVariable. Each packet is a 16-byte header with the service byte at offset 0 and the total
 * length at offsets 4–5, followed by the body.
 */
using CommonSnappableTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;



namespace HMIWeb
{
    public class DataBaseClient
    {
        /// <summary>
        /// All packets go out through this one client with BeginSend and no endpoint argument,
        /// which works only after Start has called Connect on it.
        /// </summary>
        public UdpClient client = new UdpClient();
        /// <summary>
        /// Keyed by variable id. Write looks entries up by this key and encodes the key itself,
        /// while WriteEx encodes each entry's Id2 instead. The constructor stores the caller's
        /// dictionary, so changes made there are seen here.
        /// </summary>
        public Dictionary<int, VarTableItem> vars;
        public IPAddress ipadd;
        public int port;
        public bool connected;
        /// <summary>
        /// Shared by all send methods, each advancing it once per packet sent.
        /// </summary>
        ushort messageid;
        public string varfilepath;
        /// <summary>
        /// Source of current values: Write and WriteEx call GetValue with a variable's Name and
        /// pass the result to CreateVariable.
        /// </summary>
        MainControl uc;
        /// <summary>
        /// IPAddress.Parse and int.Parse throw FormatException on a malformed address or port, so a
        /// bad endpoint fails here rather than in Start.
        /// </summary>
        public DataBaseClient(string ip, string p, Dictionary<int, VarTableItem> var, MainControl master)
        {
            ipadd = IPAddress.Parse(ip);
            port = int.Parse(p);
            vars = var;
            uc = master;
        }

        /// <summary>
        /// BitConverter writes in the machine's byte order, so on the usual little-endian hosts
        /// every multi-byte field built with these helpers goes out least significant byte first.
        /// </summary>
        public byte[] I2B(int i)
        {
            return System.BitConverter.GetBytes(i);
        }
        public byte[] S2B(short s)
        {
            return System.BitConverter.GetBytes(s);
        }
        public byte[] U162B(ushort u16)
        {
            return System.BitConverter.GetBytes(u16);
        }
        public byte[] U322B(uint u32)
        {
            return System.BitConverter.GetBytes(u32);
        }
        public byte[] F2B(float f)
        {
            return System.BitConverter.GetBytes(f);
        }
        public byte[] D2B(double d)
        {
            return System.BitConverter.GetBytes(d);
        }
        /// <summary>
        /// For UDP, Connect only fixes the default remote endpoint and does no handshake, so
        /// connected being true means the address was accepted, not that the server is reachable.
        /// </summary>
        public void Start()
        {

            try
            {

                client.Connect(ipadd, port);
                connected = true;
            }
            catch (Exception e)
            {
                // On failure the error is shown in a message box and the hello is skipped, leaving
                // every send method a no-op until a later Start succeeds.
                MessageBox.Show(e.Message);
                connected = false;
                return;
            }
            //Send SAY HELLO
            SendMessage(0x0c, null);
        }
        
        /// <summary>
        /// Builds a fixed 17-byte packet: the 16-byte header with serviceID at offset 0 and length
        /// 17 at offsets 4–5 (0x11, 0x00 on a little-endian host), then one byte set to 1. All
        /// other header bytes stay zero.
        /// </summary>
        public void SendMessage(byte serviceID, object parm)
        {
            if (!connected)
                return;
            byte[] header = new byte[16];
            header[0] = serviceID;
            ushort length = 17;
            header[4] = U162B(length)[0];
            header[5] = U162B(length)[1];
            byte[] request = new byte[length];
            for (int i = 0; i < header.Length; i++)
            {
                request[i] = header[i];
            }
            //Add AllowWrite code area
            request[header.Length] = 1;
            client.BeginSend(request, request.Length, null, null);
            // Wraps from 65535 back to 0 instead of overflowing the ushort.
            if (messageid < ushort.MaxValue)
                messageid++;
            else
                messageid = 0;
        }
        /// <summary>
        /// Sends every variable marked Indatabase, packed into as few service 0x05 packets as the
        /// 4080-byte body limit allows; a record longer than that is left out. It returns without
        /// sending if none are marked.
        /// </summary>
        public void WriteEx()
        {
            if (!connected)
                return;
            int total = 0;
            // lastFit and fitTotal keep their values between passes, but because records over 4080
            // bytes are skipped, the first record of every pass fits and so resets both before
            // they are used.
            int lastFit = 0;
            int fitTotal = 0;
            List<byte[]> allbytes = new List<byte[]>();
            List<int> allbyteslen = new List<int>();
            int index;
            foreach (int key in vars.Keys)
            {
                if (vars[key].Indatabase)
                {
                    // Encodes the entry's Id2, not the dictionary key, with the value read from
                    // the control at the moment of this call.
                    byte[] record = this.CreateVariable(vars[key].Id2, (byte)vars[key].Type, uc.GetValue(vars[key].Name));
                    // A record over 4080 bytes fits in no packet, so it is not sent.
                    if (record.Length > 4080)
                        continue;
                    allbytes.Add(record);
                    allbyteslen.Add(record.Length);
                }
            }
            if (allbytes.Count == 0)
                return;
            while (allbyteslen.Count > 0)
            {
                // Each pass builds and sends one packet from the front of the remaining records
                // and then drops them, so records keep their enumeration order. With 400
                // eleven-byte records, the first pass sends 370 (packet length 4086) and the
                // second sends the other 30 (330-byte body, packet length 346).
                total = 0;
                index = 0;
                // After this loop, lastFit is the index of the last record that fits and
                // fitTotal is the byte total up to it. With 11-byte records, 370 fit (4070
                // bytes) and the 371st would give 4081.
                while (index < allbyteslen.Count)
                {
                    total = total + allbyteslen[index];
                    //不可超过4080个字节，实际上不超过1200字节，UDPClient可以适当增加字节长度
                    if (total > 4080)
                    {
                        break;
                    }
                    else
                    {
                        fitTotal = total;
                        lastFit = index;
                    }
                    index++;
                }
                // Copies records 0 through lastFit back to back; total is reused here as the write
                // offset into body.
                byte[] body = new byte[fitTotal];
                total = 0;
                for (int i = 0; i <= lastFit; i++)
                {
                    for (int k = 0; k < allbyteslen[i]; k++)
                    {
                        body[k + total] = allbytes[i][k];
                    }
                    total = total + allbyteslen[i];
                }
                // Both lists are trimmed by the same count so each length stays aligned with its
                // record.
                allbytes.RemoveRange(0, lastFit + 1);
                allbyteslen.RemoveRange(0, lastFit + 1);
                // Same header layout as SendMessage, with service 0x05.
                byte[] header = new byte[16];
                header[0] = 0x05;
                // The body is at most 4080 bytes, so the length is at most 4096 and the cast to
                // ushort cannot overflow.
                ushort length = (ushort)(16 + body.Length);
                header[4] = U162B(length)[0];
                header[5] = U162B(length)[1];
                byte[] request = new byte[length];

                for (int i = 0; i < header.Length; i++)
                {
                    request[i] = header[i];
                }
                for (int i = 0; i < body.Length; i++)
                {
                    request[header.Length + i] = body[i];
                }
                client.BeginSend(request, request.Length, null, null);
                if (messageid < ushort.MaxValue)
                    messageid++;
                else
                    messageid = 0;
            }
        }
        /// <summary>
        /// Sends one variable as service 0x04. The id is both the key into vars and the id encoded
        /// in the record; a key that is not present makes the dictionary lookup throw
        /// KeyNotFoundException.
        /// </summary>
        public void Write(int id)
        {
            if (!connected)
                return;
            byte[] body = CreateVariable(id, (byte)vars[id].Type, uc.GetValue(vars[id].Name));
            byte[] header = new byte[16];
            header[0] = 0x04;
            // For example, an int variable gives an 11-byte body and a packet length of 27.
            ushort length = (ushort)(16 + body.Length);
            header[4] = U162B(length)[0];
            header[5] = U162B(length)[1];
            byte[] request = new byte[length];

            for (int i = 0; i < header.Length; i++)
            {
                request[i] = header[i];
            }
            for (int i = 0; i < body.Length; i++)
            {
                request[header.Length + i] = body[i];
            }
            client.BeginSend(request, request.Length, null, null);
            if (messageid < ushort.MaxValue)
                messageid++;
            else
                messageid = 0;


        }
        /// <summary>
        /// Builds one variable record: the negated id as a 4-byte int, the type code, a 2-byte
        /// count, then the value bytes. For fixed-size types the count is the value's byte size;
        /// for types 9 and 10 it is the payload's byte length. Example: id 7, type 5, value 100 on
        /// a little-endian host gives F9 FF FF FF 05 04 00 64 00 00 00, 11 bytes in all.
        /// </summary>
        public byte[] CreateVariable(int id, byte type, object value)
        {
            // Every record carries the id negated, so 7 is written as -7.
            id = -1 * id;
            switch (type)
            {
                case 0:
                    byte[] arrayBytes = new byte[8];
                    byte[] inttoBytes = this.I2B(id);

                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    short temp = 1;
                    byte[] temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //value
                    byte value0;
                    // Unboxing requires value to be a boxed bool; any other type, a string
                    // included, throws InvalidCastException.
                    if ((bool)value)
                        value0 = 0x01;
                    else
                        value0 = 0x00;
                    arrayBytes[7] = value0;
                    return arrayBytes;
                case 1:

                    arrayBytes = new byte[8];
                    inttoBytes = this.I2B(id);

                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 1;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    sbyte value1 = Convert.ToSByte(value);//注意，如果VISU面板的文本值填写有误，此句报错
                    // The cast keeps the two's-complement bits, so -1 is sent as 0xFF.
                    arrayBytes[7] = (byte)value1;
                    return arrayBytes;
                case 2:
                    arrayBytes = new byte[8];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 1;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //value
                    byte value2 = Convert.ToByte(value);
                    // Convert.ToByte above accepts 0 to 255 and throws OverflowException for
                    // numbers outside that range.
                    arrayBytes[7] = value2;
                    return arrayBytes;
                case 3:
                    arrayBytes = new byte[9];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 2;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    short value3 = Convert.ToInt16(value);
                    // Type 3 is a 16-bit signed value with count 2; the 9-byte record holds it at
                    // bytes 7–8 in BitConverter order, and type 4 uses the same layout for an
                    // unsigned value.
                    temparrayBytes = S2B(value3);
                    arrayBytes[7] = temparrayBytes[0];
                    arrayBytes[8] = temparrayBytes[1];
                    return arrayBytes;
                case 4:
                    arrayBytes = new byte[9];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 2;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    ushort value4 = Convert.ToUInt16(value);
                    temparrayBytes = U162B(value4);
                    arrayBytes[7] = temparrayBytes[0];
                    arrayBytes[8] = temparrayBytes[1];
                    return arrayBytes;
                case 5:
                    arrayBytes = new byte[11];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 4;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    int value5 = Convert.ToInt32(value);
                    // Types 5, 6 and 7 share this 11-byte layout with count 4, differing only in
                    // converting the value to int, uint or float.
                    temparrayBytes = I2B(value5);
                    arrayBytes[7] = temparrayBytes[0];
                    arrayBytes[8] = temparrayBytes[1];
                    arrayBytes[9] = temparrayBytes[2];
                    arrayBytes[10] = temparrayBytes[3];
                    return arrayBytes;
                case 6:
                    arrayBytes = new byte[11];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 4;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    uint value6 = Convert.ToUInt32(value);
                    temparrayBytes = U322B(value6);
                    arrayBytes[7] = temparrayBytes[0];
                    arrayBytes[8] = temparrayBytes[1];
                    arrayBytes[9] = temparrayBytes[2];
                    arrayBytes[10] = temparrayBytes[3];
                    return arrayBytes;
                case 7:
                    arrayBytes = new byte[11];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 4;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    float value7 = Convert.ToSingle(value);
                    temparrayBytes = F2B(value7);
                    arrayBytes[7] = temparrayBytes[0];
                    arrayBytes[8] = temparrayBytes[1];
                    arrayBytes[9] = temparrayBytes[2];
                    arrayBytes[10] = temparrayBytes[3];
                    return arrayBytes;
                case 8:
                    arrayBytes = new byte[15];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temp = 8;
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //Value
                    double value8 = Convert.ToDouble(value);
                    // Type 8 is the only 8-byte value, giving a 15-byte record with count 8.
                    temparrayBytes = D2B(value8);
                    arrayBytes[7] = temparrayBytes[0];
                    arrayBytes[8] = temparrayBytes[1];
                    arrayBytes[9] = temparrayBytes[2];
                    arrayBytes[10] = temparrayBytes[3];
                    arrayBytes[11] = temparrayBytes[4];
                    arrayBytes[12] = temparrayBytes[5];
                    arrayBytes[13] = temparrayBytes[6];
                    arrayBytes[14] = temparrayBytes[7];
                    return arrayBytes;


                case 9:
                    string value9 = Convert.ToString(value);//注意，如果VISU面板的文本值填写有误，此句报错
                    // Encoding.Default depends on the runtime and system code page, so the count
                    // is the encoded byte length rather than the character count; "abc" gives
                    // count 3 and a 10-byte record.
                    byte[] valueByte = Encoding.Default.GetBytes(value9);
                    temp = (short)valueByte.Length;
                    arrayBytes = new byte[7 + temp];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //value
                    for (int i = 0; i < temp; i++)
                    {
                        arrayBytes[7 + i] = valueByte[i];
                    }
                    return arrayBytes;
                case 10:
                    // The value must be a byte[] or the cast throws; its length becomes the count,
                    // so an empty array gives a 7-byte record with count 0.
                    byte[] value10 = (byte[])value;
                    temp = (short)value10.Length;
                    arrayBytes = new byte[7 + temp];
                    inttoBytes = this.I2B(id);
                    for (int i = 0; i < 4; i++)
                    {
                        arrayBytes[i] = inttoBytes[i];
                    }
                    arrayBytes[4] = type;
                    //Datacount
                    temparrayBytes = S2B(temp);
                    for (int i = 5; i < 7; i++)
                    {
                        arrayBytes[i] = temparrayBytes[i - 5];
                    }
                    //value
                    for (int i = 0; i < value10.Length; i++)
                        arrayBytes[7 + i] = value10[i];
                    return arrayBytes;
                // Any type code outside 0–10 produces no record and returns null.
                default:
                    return null;

            }
        }
    }
}
