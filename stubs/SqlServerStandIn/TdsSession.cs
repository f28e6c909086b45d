// Part of the SQL Server stand-in (see Program.cs): one client connection, from PRELOGIN to the last
// request, with its own PostgreSQL connection.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;

namespace Welnevel.Sde.StandIn
{
    /// <summary>
    /// Serves one TDS client over its socket by carrying its requests over to its own PostgreSQL
    /// connection, which is opened at LOGIN7 from the login's user, password and database. RunAsync
    /// reads whole messages and answers PRELOGIN with a fixed reply. Every other request gets one
    /// TokenWriter reply. The session ends when the login fails, and both connections are disposed
    /// when the client leaves. Unlike SQL Server, it never encrypts, runs only SQL batches and
    /// sp_executesql, and reports results in only three column types.
    /// </summary>
    internal sealed class TdsSession
    {
        private const byte SqlBatchPacket = 0x01, RpcPacket = 0x03, ReplyPacket = 0x04, AttentionPacket = 0x06,
            Login7Packet = 0x10, PreLoginPacket = 0x12;
        private const ushort DoneMore = 0x0001, DoneError = 0x0002, DoneCount = 0x0010, DoneAttention = 0x0020;
        private const ushort SpExecuteSqlId = 10;

        private readonly TcpClient _client;
        private readonly NetworkStream _stream;
        private int _packetSize = 4096;
        private NpgsqlConnection _pg;

        public TdsSession(TcpClient client)
        {
            _client = client;
            _stream = client.GetStream();
        }

        public async Task RunAsync()
        {
            try
            {
                while (true)
                {
                    var (type, payload) = await ReadMessageAsync();
                    if (payload == null)
                    {
                        return;
                    }
                    if (type == PreLoginPacket)
                    {
                        await SendAsync(PreLoginReply());
                        continue;
                    }
                    var reply = new TokenWriter();
                    switch (type)
                    {
                        case Login7Packet:
                            Login(payload, reply);
                            break;
                        case SqlBatchPacket:
                            int start = SkipAllHeaders(payload);
                            Execute(Utf16(payload, start, payload.Length - start), new List<NpgsqlParameter>(), reply);
                            break;
                        case RpcPacket:
                            ExecuteRpc(payload, reply);
                            break;
                        case AttentionPacket:
                            // Each request is executed before the next message is read, so no
                            // request can be running when an attention arrives, and this only
                            // acknowledges it; SQL Server cancels the running batch before its
                            // DONE with the attention flag.
                            reply.Done(DoneAttention, 0, 0);
                            break;
                        default:
                            // Other request types, such as transaction manager requests, get an
                            // error here, while SQL Server carries them out.
                            reply.Error(50000, 16, "Request type " + type + " is not supported by the stand-in.");
                            reply.Done(DoneError, 0, 0);
                            break;
                    }
                    await SendAsync(reply.ToArray());
                    if (type == Login7Packet && _pg == null)
                    {
                        return;
                    }
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                _pg?.Dispose();
                _client.Dispose();
            }
        }

        private void Login(byte[] login, TokenWriter reply)
        {
            _packetSize = Math.Max(512, BinaryPrimitives.ReadInt32LittleEndian(login.AsSpan(8)));
            string user = LoginField(login, 40);
            string database = LoginField(login, 68);
            var password = LoginBytes(login, 44);
            for (int i = 0; i < password.Length; i++)
            {
                // LOGIN7 sends each password byte XORed with 0xA5 after swapping its nibbles.
                int b = password[i] ^ 0xA5;
                password[i] = (byte)(((b << 4) | (b >> 4)) & 0xFF);
            }
            // An empty database falls back to the user name, as PostgreSQL does by default; SQL
            // Server would use the login's default database instead.
            database = database.Length == 0 ? user : database;
            var settings = new NpgsqlConnectionStringBuilder
            {
                Host = Environment.GetEnvironmentVariable("PGHOST") ?? "127.0.0.1",
                Port = int.Parse(Environment.GetEnvironmentVariable("PGPORT") ?? "5432"),
                Database = database,
                Username = user,
                Password = Encoding.Unicode.GetString(password)
            };
            var pg = new NpgsqlConnection(settings.ConnectionString);
            try
            {
                pg.Open();
            }
            catch (Exception e) when (e is NpgsqlException || e is ArgumentException)
            {
                pg.Dispose();
                reply.Error(18456, 14, "Login failed for user '" + user + "'. " + e.Message);
                reply.Done(DoneError, 0, 0);
                return;
            }
            _pg = pg;
            reply.EnvChange(1, database, "master");
            reply.CollationChange();
            reply.EnvChange(4, _packetSize.ToString(CultureInfo.InvariantCulture), "4096");
            reply.LoginAck();
            reply.Done(0, 0, 0);
        }

        private void ExecuteRpc(byte[] rpc, TokenWriter reply)
        {
            int pos = SkipAllHeaders(rpc);
            int nameLength = BinaryPrimitives.ReadUInt16LittleEndian(rpc.AsSpan(pos));
            pos += 2;
            bool isExecuteSql = nameLength == 0xFFFF
                ? BinaryPrimitives.ReadUInt16LittleEndian(rpc.AsSpan(pos)) == SpExecuteSqlId
                : Utf16(rpc, pos, nameLength * 2).Equals("sp_executesql", StringComparison.OrdinalIgnoreCase);
            pos += (nameLength == 0xFFFF ? 2 : nameLength * 2) + 2;
            var values = new List<KeyValuePair<string, string>>();
            while (pos < rpc.Length)
            {
                int length = rpc[pos++];
                string name = Utf16(rpc, pos, length * 2);
                pos += length * 2 + 1;
                byte type = rpc[pos++];
                // NVARCHAR and NCHAR: maximum length, collation, then the value.
                if (type != 0xE7 && type != 0xEF)
                {
                    reply.Error(50000, 16, "Parameter " + name + " has type " + type + ", which the stand-in does not take.");
                    reply.Done(DoneError, 0, 0);
                    return;
                }
                bool isMax = BinaryPrimitives.ReadUInt16LittleEndian(rpc.AsSpan(pos)) == 0xFFFF;
                pos += 2 + 5;
                values.Add(new KeyValuePair<string, string>(name, isMax ? ReadPlp(rpc, ref pos) : ReadShortString(rpc, ref pos)));
            }
            if (!isExecuteSql || values.Count == 0)
            {
                // Every procedure but sp_executesql is refused, while SQL Server runs any stored
                // procedure called by name or id.
                reply.Error(2812, 16, "The stand-in runs only sp_executesql.");
                reply.Done(DoneError, 0, 0);
                return;
            }
            var parameters = new List<NpgsqlParameter>();
            for (int i = 2; i < values.Count; i++)
            {
                parameters.Add(new NpgsqlParameter(values[i].Key.TrimStart('@'), (object)values[i].Value ?? DBNull.Value));
            }
            Execute(values[0].Value, parameters, reply);
        }

        private void Execute(string sql, List<NpgsqlParameter> parameters, TokenWriter reply)
        {
            // [Bracketed] identifiers become quoted lower-case ones: SQL Server's default collation
            // ignores case, and the PostgreSQL tables are created unquoted.
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", m => "\"" + m.Groups[1].Value.ToLowerInvariant() + "\"");
            try
            {
                using (var command = new NpgsqlCommand(sql, _pg))
                {
                    command.Parameters.AddRange(parameters.ToArray());
                    using (var reader = command.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount == 0)
                            {
                                reply.Done(DoneMore | DoneCount, 0, Math.Max(0, reader.RecordsAffected));
                                continue;
                            }
                            var columns = new List<TokenWriter.ColumnKind>();
                            var names = new List<string>();
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                var fieldType = reader.GetFieldType(i);
                                // Only bigint, int and smallint columns stay numeric, with
                                // smallint widened to int; everything else, floating point and
                                // dates included, goes out as NVARCHAR(MAX) text, where SQL Server
                                // sends each type in its own form.
                                columns.Add(fieldType == typeof(long) ? TokenWriter.ColumnKind.BigInt
                                    : fieldType == typeof(int) || fieldType == typeof(short) ? TokenWriter.ColumnKind.Int
                                    : TokenWriter.ColumnKind.Text);
                                names.Add(reader.GetName(i));
                            }
                            reply.ColumnMetadata(columns, names);
                            long rows = 0;
                            while (reader.Read())
                            {
                                var row = new object[reader.FieldCount];
                                for (int i = 0; i < row.Length; i++)
                                {
                                    row[i] = reader.IsDBNull(i) ? null
                                        : columns[i] == TokenWriter.ColumnKind.Text ? Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture)
                                        : reader.GetValue(i);
                                }
                                reply.Row(columns, row);
                                rows++;
                            }
                            reply.Done(DoneMore | DoneCount, 0xC1, rows);
                        }
                        while (reader.NextResult());
                    }
                }
                reply.Done(0, 0, 0);
            }
            catch (PostgresException e)
            {
                // A missing table is SQL Server's error 208, invalid object name.
                reply.Error(e.SqlState == PostgresErrorCodes.UndefinedTable ? 208 : 50000, 16, e.MessageText);
                reply.Done(DoneError, 0, 0);
            }
        }

        private static byte[] PreLoginReply()
        {
            // VERSION, ENCRYPTION (2: not supported, so the client logs in without TLS), INSTOPT,
            // THREADID (empty) and MARS, each as token, offset and length, then 0xFF and the data.
            return new byte[]
            {
                0x00, 0x00, 0x1A, 0x00, 0x06,
                0x01, 0x00, 0x20, 0x00, 0x01,
                0x02, 0x00, 0x21, 0x00, 0x01,
                0x03, 0x00, 0x22, 0x00, 0x00,
                0x04, 0x00, 0x22, 0x00, 0x01,
                0xFF,
                0x0B, 0x00, 0x00, 0x00, 0x00, 0x00,
                0x02,
                0x00,
                0x00
            };
        }

        private async Task<(byte, byte[])> ReadMessageAsync()
        {
            var message = new MemoryStream();
            var header = new byte[8];
            byte type;
            do
            {
                if (!await ReadExactlyAsync(header))
                {
                    return (0, null);
                }
                type = header[0];
                var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
                if (!await ReadExactlyAsync(body))
                {
                    return (0, null);
                }
                message.Write(body, 0, body.Length);
            }
            while ((header[1] & 0x01) == 0);
            return (type, message.ToArray());
        }

        private async Task<bool> ReadExactlyAsync(byte[] buffer)
        {
            try
            {
                await _stream.ReadExactlyAsync(buffer);
                return true;
            }
            catch (EndOfStreamException)
            {
                return false;
            }
        }

        private async Task SendAsync(byte[] payload)
        {
            int chunk = _packetSize - 8;
            byte packetId = 1;
            for (int offset = 0; offset == 0 || offset < payload.Length; offset += chunk, packetId++)
            {
                int length = Math.Min(chunk, payload.Length - offset);
                var packet = new byte[length + 8];
                packet[0] = ReplyPacket;
                packet[1] = (byte)(offset + length >= payload.Length ? 0x01 : 0x00);
                BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
                packet[6] = packetId;
                Buffer.BlockCopy(payload, offset, packet, 8, length);
                await _stream.WriteAsync(packet);
            }
            await _stream.FlushAsync();
        }

        private static int SkipAllHeaders(byte[] payload)
        {
            return BinaryPrimitives.ReadInt32LittleEndian(payload);
        }

        private static string LoginField(byte[] login, int at)
        {
            return Encoding.Unicode.GetString(LoginBytes(login, at));
        }

        private static byte[] LoginBytes(byte[] login, int at)
        {
            int offset = BinaryPrimitives.ReadUInt16LittleEndian(login.AsSpan(at));
            int length = BinaryPrimitives.ReadUInt16LittleEndian(login.AsSpan(at + 2)) * 2;
            return login.AsSpan(offset, length).ToArray();
        }

        private static string ReadShortString(byte[] data, ref int pos)
        {
            int length = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(pos));
            pos += 2;
            if (length == 0xFFFF)
            {
                return null;
            }
            pos += length;
            return Utf16(data, pos - length, length);
        }

        private static string ReadPlp(byte[] data, ref int pos)
        {
            ulong total = BinaryPrimitives.ReadUInt64LittleEndian(data.AsSpan(pos));
            pos += 8;
            if (total == ulong.MaxValue)
            {
                return null;
            }
            var text = new StringBuilder();
            int chunk;
            while ((chunk = BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(pos))) != 0)
            {
                text.Append(Utf16(data, pos + 4, chunk));
                pos += 4 + chunk;
            }
            pos += 4;
            return text.ToString();
        }

        private static string Utf16(byte[] data, int offset, int count)
        {
            return Encoding.Unicode.GetString(data, offset, count);
        }
    }
}
