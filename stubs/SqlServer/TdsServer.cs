// SQL Server stand-in: a small TDS 7.4 server for Mono's SqlClient that keeps its data in SQLite.
// It speaks the part of the protocol that the project's SqlClient and LINQ to SQL calls use, and
// hands every statement, translated by TSql, to one SQLite connection per client session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public class TdsServer : IDisposable
    {
        const int PacketSize = 4096;
        internal static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpListener listener;
        readonly string connectionString;
        public readonly TSql Dialect = new TSql();

        /// <summary>Opens (or creates) the database file, runs the scripts, and listens on
        /// 127.0.0.1:port.</summary>
        public TdsServer(int port, string databaseFile, params string[] scripts)
        {
            connectionString = "Data Source=" + databaseFile + ";Version=3";
            using (var session = new Session(this))
            {
                session.Run("PRAGMA journal_mode=WAL");
                foreach (var script in scripts)
                    foreach (var batch in Regex.Split(File.ReadAllText(script), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                        if (batch.Trim().Length > 0) session.Execute(batch, new Dictionary<string, object>(), null);
            }
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Stop(); }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (var session = new Session(this))
            {
                var stream = client.GetStream();
                try
                {
                    byte type, status;
                    byte[] message;
                    while (Receive(stream, out type, out status, out message))
                    {
                        // A reset request here only rolls back the session's open transaction and
                        // keeps the same SQLite connection, whereas SQL Server's connection reset
                        // also clears the rest of the session state, such as temporary tables and
                        // SET options.
                        if ((status & 0x08) != 0) session.Reset();
                        var reply = new TokenWriter();
                        try
                        {
                            switch (type)
                            {
                                case 0x12: Prelogin(reply); break;
                                case 0x10: Login(reply); break;
                                case 0x01: session.Batch(message, reply); break;
                                case 0x03: session.Rpc(message, reply); break;
                                case 0x0E: session.Transaction(message, reply); break;
                                // An attention is only acknowledged. Each request is answered in
                                // full before the next is read, so nothing is cancelled, whereas
                                // SQL Server stops the running batch.
                                case 0x06: reply.Done(0xFD, 0x20, 0, 0); break;
                                default: throw new InvalidDataException("TDS packet type " + type);
                            }
                        }
                        catch (Exception ex)
                        {
                            reply = new TokenWriter();
                            reply.Fail(ex.Message, 0xFD);
                        }
                        Send(stream, reply.ToArray());
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }
        }

        static bool ReadFully(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        /// <summary>Reads one request, joining its packets until the end-of-message bit.</summary>
        static bool Receive(Stream stream, out byte type, out byte status, out byte[] message)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            type = 0;
            status = 0;
            message = null;
            bool first = true;
            while (true)
            {
                if (!ReadFully(stream, header, 8)) return false;
                if (first) { type = header[0]; status = header[1]; first = false; }
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadFully(stream, data, data.Length)) return false;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            message = body.ToArray();
            return true;
        }

        static void Send(Stream stream, byte[] data)
        {
            int offset = 0;
            byte id = 1;
            do
            {
                int size = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + size >= data.Length;
                var packet = new byte[size + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                packet[6] = id++;
                Buffer.BlockCopy(data, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < data.Length);
            stream.Flush();
        }

        static void Prelogin(TokenWriter w)
        {
            // VERSION at offset 11, 6 bytes; ENCRYPTION at offset 17, 1 byte: not supported.
            w.Bytes(0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF);
            w.Bytes(0x0B, 0x00, 0x0C, 0x38, 0x00, 0x00, 0x02);
        }

        /// <summary>
        /// Any login is accepted: the LOGIN7 message is never read, so user name, password and
        /// database go unchecked, whereas SQL Server authenticates the login and switches to the
        /// requested database.
        /// </summary>
        static void Login(TokenWriter w)
        {
            w.Byte(0xE3);
            w.UShort(1 + 1 + 5 + 1);
            w.Byte(7);
            w.Byte(5);
            w.Bytes(Collation);
            w.Byte(0);
            string name = "SQL Server stand-in";
            w.Byte(0xAD);
            w.UShort(1 + 4 + 1 + name.Length * 2 + 4);
            w.Byte(1);
            w.Bytes(0x74, 0x00, 0x00, 0x04);
            w.BVarChar(name);
            w.Bytes(11, 0, 0x0C, 0x38);
            w.Done(0xFD, 0, 0, 0);
        }

        /// <summary>One client session: its own SQLite connection and transaction.</summary>
        class Session : IDisposable
        {
            readonly TdsServer server;
            readonly SqliteConnection connection;
            SqliteTransaction transaction;
            long descriptor;

            public Session(TdsServer server)
            {
                this.server = server;
                connection = new SqliteConnection(server.connectionString);
                connection.Open();
                Run("PRAGMA busy_timeout=10000");
            }

            public void Dispose()
            {
                Reset();
                connection.Dispose();
            }

            public void Reset()
            {
                if (transaction != null) transaction.Rollback();
                transaction = null;
            }

            public void Run(string sql)
            {
                using (var command = new SqliteCommand(sql, connection)) command.ExecuteNonQuery();
            }

            static int SkipHeaders(byte[] message)
            {
                return BitConverter.ToInt32(message, 0);
            }

            public void Batch(byte[] message, TokenWriter w)
            {
                int start = SkipHeaders(message);
                string sql = Encoding.Unicode.GetString(message, start, message.Length - start);
                if (Execute(sql, new Dictionary<string, object>(), w)) w.Done(0xFD, 0, 0, 0);
            }

            public void Rpc(byte[] message, TokenWriter w)
            {
                var r = new TdsReader(message, SkipHeaders(message));
                int nameLength = r.UShort();
                string procedure = null;
                int procId = 0;
                if (nameLength == 0xFFFF) procId = r.UShort();
                else procedure = r.Chars(nameLength);
                r.UShort();
                var parameters = new List<KeyValuePair<string, object>>();
                while (!r.End)
                {
                    string name = r.Chars(r.Byte());
                    r.Byte();
                    parameters.Add(new KeyValuePair<string, object>(name, r.Value()));
                }
                var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                string sql;
                if (procId == 10 || (procedure != null && procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)))
                {
                    sql = (string)parameters[0].Value;
                    foreach (var p in parameters.Skip(2)) values[p.Key] = p.Value;
                }
                else
                {
                    var name = TSql.Tokenize(procedure).Last().Name;
                    Routine routine;
                    if (!server.Dialect.Procedures.TryGetValue(name, out routine))
                    {
                        w.Fail("Could not find stored procedure '" + procedure + "'.", 0xFE);
                        return;
                    }
                    sql = TSql.Join(routine.Body);
                    for (int i = 0; i < parameters.Count; i++)
                        values[parameters[i].Key.Length > 0 ? parameters[i].Key : routine.ParameterNames[i]] = parameters[i].Value;
                }
                // Output parameters get no RETURNVALUE tokens, and the RETURNSTATUS written below
                // is always 0. SQL Server returns the output values and the procedure's own return
                // code.
                if (Execute(sql, values, w, 0xFF))
                {
                    w.Byte(0x79);
                    w.Int(0);
                    w.Done(0xFE, 0, 0, 0);
                }
            }

            public void Transaction(byte[] message, TokenWriter w)
            {
                // The isolation level in a begin request is ignored, and every request but 5 and 7
                // rolls back. SQL Server applies the isolation level and handles a save-point
                // request without ending the transaction.
                int request = BitConverter.ToUInt16(message, SkipHeaders(message));
                w.Byte(0xE3);
                if (request == 5)
                {
                    Reset();
                    transaction = connection.BeginTransaction();
                    descriptor++;
                    w.UShort(1 + 1 + 8 + 1);
                    w.Byte(8);
                    w.Byte(8);
                    w.Long(descriptor);
                    w.Byte(0);
                }
                else
                {
                    if (transaction != null)
                    {
                        if (request == 7) transaction.Commit(); else transaction.Rollback();
                    }
                    transaction = null;
                    w.UShort(1 + 1 + 1 + 8);
                    w.Byte((byte)(request == 7 ? 9 : 10));
                    w.Byte(0);
                    w.Byte(8);
                    w.Long(descriptor);
                }
                w.Done(0xFD, 0, 0, 0);
            }

            /// <summary>Runs a T-SQL batch; results go to w (none when w is null), each closed by
            /// doneToken (DONE, or DONEINPROC in a procedure call). Returns false after an error,
            /// which has then been written.</summary>
            public bool Execute(string sql, Dictionary<string, object> values, TokenWriter w, byte doneToken = 0xFD)
            {
                byte failToken = doneToken == 0xFF ? (byte)0xFE : doneToken;
                List<Statement> statements;
                try
                {
                    var tokens = TSql.Tokenize(sql);
                    if (server.Dialect.Define(tokens)) return true;
                    statements = server.Dialect.Translate(tokens);
                }
                catch (Exception ex)
                {
                    if (w == null) throw;
                    w.Fail(ex.Message, failToken);
                    return false;
                }
                foreach (var statement in statements)
                {
                    try
                    {
                        using (var command = new SqliteCommand(statement.Sql, connection, transaction))
                        {
                            foreach (var name in statement.Parameters)
                            {
                                object value;
                                if (values.TryGetValue(name, out value))
                                    command.Parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
                            }
                            using (var reader = command.ExecuteReader())
                            {
                                if (w == null) continue;
                                if (reader.FieldCount > 0)
                                {
                                    int rows = Results.Write(reader, statement, w);
                                    w.Done(doneToken, 0x11, 0xC1, rows);
                                }
                                else
                                {
                                    ushort command2 = statement.Verb == "INSERT" ? (ushort)0xC3 : statement.Verb == "UPDATE" ? (ushort)0xC5 : statement.Verb == "DELETE" ? (ushort)0xC4 : (ushort)0;
                                    w.Done(doneToken, (ushort)(command2 != 0 ? 0x11 : 0x01), command2, Math.Max(0, reader.RecordsAffected));
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        if (w == null) throw new Exception(ex.Message + " in: " + statement.Sql, ex);
                        w.Fail(ex.Message, failToken);
                        return false;
                    }
                }
                return true;
            }
        }
    }
}
