// Stand-in for SQL Server: a TDS 7.4 server on loopback that speaks as much of the protocol as
// DBAmpNet (System.Data.SqlClient under Mono) and FreeTDS's tsql use, over the tables of Sql.cs.
// It accepts every login (the Kerberos token of Integrated Security is not checked) and no encryption.
// Usage: TdsServer.exe [port]   (1433 by default)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TdsServer
{
    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            List<TcpListener> listeners = new List<TcpListener> { new TcpListener(IPAddress.Loopback, port) };
            if (Socket.OSSupportsIPv6) listeners.Add(new TcpListener(IPAddress.IPv6Loopback, port));
            foreach (TcpListener l in listeners)
            {
                try { l.Start(); }
                catch (SocketException) when (l.LocalEndpoint.AddressFamily == AddressFamily.InterNetworkV6) { continue; }
                TcpListener listener = l;
                new Thread(() => { while (true) { TcpClient c = listener.AcceptTcpClient(); new Thread(() => new Connection(c).Run()) { IsBackground = true }.Start(); } }).Start();
            }
            Console.WriteLine("TDS server listening on port " + port);
        }
    }

    class Connection
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // SQL_Latin1_General_CP1_CI_AS
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10;

        readonly TcpClient client;
        readonly Stream stream;
        int packetSize = 4096;

        public Connection(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    MemoryStream reply = new MemoryStream();
                    switch (type)
                    {
                        case 0x12: PreLogin(reply); break;
                        case 0x10: Login(message, reply); break;
                        case 0x01: Batch(message, reply); break;
                        case 0x03: Rpc(message, reply); break;
                        // Other message types, an attention (0x06) among them, get a plain DONE
                        // with status 0; SQL Server acknowledges an attention with the DONE_ATTN
                        // status bit.
                        default: Done(reply, 0xFD, 0, 0); break;
                    }
                    WriteMessage(reply.ToArray());
                }
            }
            catch (IOException) { }
            finally { client.Close(); }
        }

        byte[] ReadMessage(out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadFully(header)) return null;
                type = header[0];
                byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(body)) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        bool ReadFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
            return true;
        }

        void WriteMessage(byte[] data)
        {
            int offset = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(packetSize - 8, data.Length - offset);
                int length = n + 8;
                bool last = offset + n >= data.Length;
                stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, id++, 0 }, 0, 8);
                stream.Write(data, offset, n);
                offset += n;
            } while (offset < data.Length);
            stream.Flush();
        }

        // PRELOGIN: version 11.0, encryption not supported, instance accepted, no MARS.
        void PreLogin(MemoryStream r)
        {
            byte[][] options = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                r.Write(new byte[] { tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length }, 0, 5);
                offset += options[i].Length;
            }
            r.WriteByte(0xFF);
            foreach (byte[] o in options) r.Write(o, 0, o.Length);
        }

        // LOGIN7: any user, SQL login or SSPI, is accepted; the database and packet size are taken from it.
        void Login(byte[] m, MemoryStream r)
        {
            packetSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(m, 8)));
            string database = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
            // The database named in LOGIN7 is taken without checking that it exists; SQL Server
            // fails the login for a database it does not have.
            EnvChange(r, 1, Varchar(database), Varchar("master"));
            EnvChange(r, 7, Varbyte(Collation), Varbyte(new byte[0]));
            EnvChange(r, 4, Varchar(packetSize.ToString()), Varchar("4096"));
            MemoryStream ack = new MemoryStream();
            // The LOGINACK always reports TDS 7.4, whatever version the client asked for; SQL
            // Server answers with the lower of its own version and the client's.
            ack.Write(new byte[] { 1, 0x74, 0x00, 0x00, 0x04 }, 0, 5);
            Write(ack, Varchar("Microsoft SQL Server"));
            ack.Write(new byte[] { 11, 0, 0, 0 }, 0, 4);
            Token(r, 0xAD, ack.ToArray());
            Done(r, 0xFD, 0, 0);
        }

        void Batch(byte[] m, MemoryStream r)
        {
            int start = BitConverter.ToInt32(m, 0);
            Execute(r, Encoding.Unicode.GetString(m, start, m.Length - start), null, false);
        }

        // RPC: sp_executesql only, with its statement, its declarations and the named parameters.
        void Rpc(byte[] m, MemoryStream r)
        {
            int p = BitConverter.ToInt32(m, 0);
            ushort nameLength = BitConverter.ToUInt16(m, p);
            p += 2;
            string proc;
            if (nameLength == 0xFFFF) { proc = BitConverter.ToUInt16(m, p) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(m, p); p += 2; }
            else { proc = Encoding.Unicode.GetString(m, p, nameLength * 2); p += nameLength * 2; }
            p += 2;
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            while (p < m.Length)
            {
                string name = Encoding.Unicode.GetString(m, p + 1, m[p] * 2);
                p += 1 + m[p] * 2 + 1;
                values.Add(new KeyValuePair<string, object>(name, ReadValue(m, ref p)));
            }
            if (!string.Equals(proc, "sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count < 1 || !(values[0].Value is string))
            {
                Error(r, 2812, "Could not find stored procedure '" + proc + "'.");
                Done(r, 0xFE, DoneError, 0);
                return;
            }
            Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 2; i < values.Count; i++) parameters[values[i].Key] = values[i].Value;
            Execute(r, (string)values[0].Value, parameters, true);
        }

        object ReadValue(byte[] m, ref int p)
        {
            byte type = m[p++];
            switch (type)
            {
                case 0xE7: case 0xEF:   // nvarchar, nchar
                    ushort max = BitConverter.ToUInt16(m, p);
                    p += 2 + 5;
                    if (max == 0xFFFF) return Plp(m, ref p);
                    ushort length = BitConverter.ToUInt16(m, p);
                    p += 2;
                    if (length == 0xFFFF) return null;
                    p += length;
                    return Encoding.Unicode.GetString(m, p - length, length);
                case 0xF1:   // xml, with no schema
                    p++;
                    return Plp(m, ref p);
                case 0x68:   // bitn
                    p += 2;
                    if (m[p - 1] == 0) return null;
                    return m[p++] != 0;
            }
            // Parameter types other than nvarchar, nchar, xml and bit are not read here, whereas
            // SQL Server accepts every TDS type as an RPC parameter.
            throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        }

        static string Plp(byte[] m, ref int p)
        {
            ulong total = BitConverter.ToUInt64(m, p);
            p += 8;
            if (total == ulong.MaxValue) return null;
            MemoryStream data = new MemoryStream();
            for (int n; (n = BitConverter.ToInt32(m, p)) != 0; p += n) { p += 4; data.Write(m, p, n); }
            p += 4;
            return Encoding.Unicode.GetString(data.ToArray());
        }

        void Execute(MemoryStream r, string text, Dictionary<string, object> parameters, bool rpc)
        {
            List<Result> results = new List<Result>();
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            try
            {
                Sql.Execute(text, parameters, results);
            }
            catch (Exception ex)
            {
                // The batch stops at its first failing statement; SQL Server goes on with the next
                // statement after statement-level errors such as 515.
                foreach (Result res in results) Send(r, res, done, DoneMore);
                SqlError se = ex as SqlError;
                Error(r, se != null ? se.Number : 50000, ex.Message);
                Done(r, rpc ? (byte)0xFE : (byte)0xFD, DoneError, 0);
                return;
            }
            for (int i = 0; i < results.Count; i++)
                Send(r, results[i], done, (ushort)(i < results.Count - 1 || rpc ? DoneMore : 0));
            if (rpc)
            {
                r.WriteByte(0x79);
                r.Write(BitConverter.GetBytes(0), 0, 4);
                Done(r, 0xFE, 0, 0);
            }
            else if (results.Count == 0) Done(r, 0xFD, 0, 0);
        }

        void Send(MemoryStream r, Result res, byte done, ushort status)
        {
            if (res.Columns != null)
            {
                r.WriteByte(0x81);
                r.Write(BitConverter.GetBytes((ushort)res.Columns.Count), 0, 2);
                foreach (Column c in res.Columns)
                {
                    r.Write(BitConverter.GetBytes(0), 0, 4);
                    r.Write(BitConverter.GetBytes((ushort)(c.Nullable ? 0x05 : 0x04)), 0, 2);
                    switch (c.Type)
                    {
                        case "bit": r.Write(new byte[] { 0x68, 1 }, 0, 2); break;
                        case "xml": r.Write(new byte[] { 0xF1, 0 }, 0, 2); break;
                        default:
                            r.WriteByte(c.Type == "nchar" ? (byte)0xEF : (byte)0xE7);
                            r.Write(BitConverter.GetBytes((ushort)(c.Length < 0 ? 0xFFFF : c.Length * 2)), 0, 2);
                            r.Write(Collation, 0, 5);
                            break;
                    }
                    Write(r, Varchar(c.Name));
                }
                foreach (object[] row in res.Rows)
                {
                    r.WriteByte(0xD1);
                    for (int i = 0; i < row.Length; i++)
                    {
                        Column c = res.Columns[i];
                        if (c.Type == "bit")
                        {
                            if (row[i] == null) r.WriteByte(0);
                            else r.Write(new byte[] { 1, (byte)((bool)row[i] ? 1 : 0) }, 0, 2);
                        }
                        else if (c.Length < 0)
                        {
                            if (row[i] == null) { r.Write(BitConverter.GetBytes(ulong.MaxValue), 0, 8); continue; }
                            byte[] b = Encoding.Unicode.GetBytes((string)row[i]);
                            r.Write(BitConverter.GetBytes((ulong)b.Length), 0, 8);
                            if (b.Length > 0) { r.Write(BitConverter.GetBytes(b.Length), 0, 4); r.Write(b, 0, b.Length); }
                            r.Write(BitConverter.GetBytes(0), 0, 4);
                        }
                        else
                        {
                            if (row[i] == null) { r.Write(BitConverter.GetBytes((ushort)0xFFFF), 0, 2); continue; }
                            byte[] b = Encoding.Unicode.GetBytes((string)row[i]);
                            r.Write(BitConverter.GetBytes((ushort)b.Length), 0, 2);
                            r.Write(b, 0, b.Length);
                        }
                    }
                }
            }
            Done(r, done, (ushort)(status | (res.Count >= 0 ? DoneCount : 0)), Math.Max(0, res.Count));
        }

        static void Done(MemoryStream r, byte token, ushort status, long count)
        {
            r.WriteByte(token);
            r.Write(BitConverter.GetBytes(status), 0, 2);
            r.Write(BitConverter.GetBytes((ushort)0), 0, 2);
            r.Write(BitConverter.GetBytes(count), 0, 8);
        }

        static void Error(MemoryStream r, int number, string message)
        {
            MemoryStream e = new MemoryStream();
            e.Write(BitConverter.GetBytes(number), 0, 4);
            e.Write(new byte[] { 1, 16 }, 0, 2);
            e.Write(BitConverter.GetBytes((ushort)message.Length), 0, 2);
            Write(e, Encoding.Unicode.GetBytes(message));
            Write(e, Varchar("localhost"));
            Write(e, Varchar(""));
            e.Write(BitConverter.GetBytes(1), 0, 4);
            Token(r, 0xAA, e.ToArray());
        }

        static void EnvChange(MemoryStream r, byte type, byte[] newValue, byte[] oldValue)
        {
            MemoryStream e = new MemoryStream();
            e.WriteByte(type);
            Write(e, newValue);
            Write(e, oldValue);
            Token(r, 0xE3, e.ToArray());
        }

        static void Token(MemoryStream r, byte token, byte[] data)
        {
            r.WriteByte(token);
            r.Write(BitConverter.GetBytes((ushort)data.Length), 0, 2);
            Write(r, data);
        }

        static byte[] Varchar(string s)
        {
            byte[] b = new byte[1 + s.Length * 2];
            b[0] = (byte)s.Length;
            Encoding.Unicode.GetBytes(s, 0, s.Length, b, 1);
            return b;
        }

        static byte[] Varbyte(byte[] data)
        {
            byte[] b = new byte[1 + data.Length];
            b[0] = (byte)data.Length;
            data.CopyTo(b, 1);
            return b;
        }

        static void Write(Stream s, byte[] b)
        {
            s.Write(b, 0, b.Length);
        }
    }
}
