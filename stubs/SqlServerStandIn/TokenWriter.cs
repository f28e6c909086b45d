// Part of the SQL Server stand-in (see Program.cs): writes the TDS tokens of one reply.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Welnevel.Sde.StandIn
{
    internal sealed class TokenWriter
    {
        public enum ColumnKind { Text, Int, BigInt }

        // SQL_Latin1_General_CP1_CI_AS: LCID 1033 with its compare flags, then sort id 52.
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly MemoryStream _buffer = new MemoryStream();
        private readonly BinaryWriter _writer;

        public TokenWriter()
        {
            _writer = new BinaryWriter(_buffer, Encoding.Unicode);
        }

        public byte[] ToArray()
        {
            _writer.Flush();
            return _buffer.ToArray();
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            _writer.Write((byte)0xE3);
            _writer.Write((ushort)(3 + 2 * (newValue.Length + oldValue.Length)));
            _writer.Write(type);
            WriteBVarChar(newValue);
            WriteBVarChar(oldValue);
        }

        public void CollationChange()
        {
            _writer.Write((byte)0xE3);
            _writer.Write((ushort)(3 + Collation.Length));
            _writer.Write((byte)7);
            _writer.Write((byte)Collation.Length);
            _writer.Write(Collation);
            _writer.Write((byte)0);
        }

        public void LoginAck()
        {
            const string program = "Welnevel SQL Server stand-in";
            _writer.Write((byte)0xAD);
            _writer.Write((ushort)(1 + 4 + 1 + 2 * program.Length + 4));
            _writer.Write((byte)1);
            // TDS 7.4, high byte first; then the server's version 11.0.0.0.
            _writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            WriteBVarChar(program);
            _writer.Write(new byte[] { 0x0B, 0x00, 0x00, 0x00 });
        }

        public void Error(int number, byte severity, string message)
        {
            const string server = "stand-in";
            _writer.Write((byte)0xAA);
            _writer.Write((ushort)(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * server.Length + 1 + 4));
            _writer.Write(number);
            // The state is always 1, the procedure name is empty and the trailing LineNumber field
            // is always 1, whereas a real server reports the actual state, procedure and line of
            // the failing statement.
            _writer.Write((byte)1);
            _writer.Write(severity);
            _writer.Write((ushort)message.Length);
            _writer.Write(Encoding.Unicode.GetBytes(message));
            WriteBVarChar(server);
            WriteBVarChar(string.Empty);
            _writer.Write(1);
        }

        public void ColumnMetadata(IList<ColumnKind> columns, IList<string> names)
        {
            _writer.Write((byte)0x81);
            _writer.Write((ushort)columns.Count);
            for (int i = 0; i < columns.Count; i++)
            {
                _writer.Write(0);
                // Every column gets user type 0 and is flagged nullable, whereas a real server
                // sets these flags from each column's own definition.
                _writer.Write((ushort)0x0001);
                if (columns[i] == ColumnKind.Text)
                {
                    // NVARCHAR(MAX): its values are sent as partly length-prefixed data.
                    _writer.Write((byte)0xE7);
                    _writer.Write((ushort)0xFFFF);
                    _writer.Write(Collation);
                }
                else
                {
                    _writer.Write((byte)0x26);
                    _writer.Write((byte)(columns[i] == ColumnKind.Int ? 4 : 8));
                }
                WriteBVarChar(names[i]);
            }
        }

        public void Row(IList<ColumnKind> columns, object[] values)
        {
            _writer.Write((byte)0xD1);
            for (int i = 0; i < values.Length; i++)
            {
                if (columns[i] == ColumnKind.Text)
                {
                    if (values[i] == null)
                    {
                        _writer.Write(ulong.MaxValue);
                        continue;
                    }
                    var bytes = Encoding.Unicode.GetBytes((string)values[i]);
                    _writer.Write((ulong)bytes.Length);
                    if (bytes.Length > 0)
                    {
                        _writer.Write(bytes.Length);
                        _writer.Write(bytes);
                    }
                    _writer.Write(0);
                }
                else if (values[i] == null)
                {
                    _writer.Write((byte)0);
                }
                else if (columns[i] == ColumnKind.Int)
                {
                    _writer.Write((byte)4);
                    _writer.Write(System.Convert.ToInt32(values[i]));
                }
                else
                {
                    _writer.Write((byte)8);
                    _writer.Write(System.Convert.ToInt64(values[i]));
                }
            }
        }

        public void Done(ushort status, ushort command, long rowCount)
        {
            _writer.Write((byte)0xFD);
            _writer.Write(status);
            _writer.Write(command);
            _writer.Write(rowCount);
        }

        private void WriteBVarChar(string value)
        {
            _writer.Write((byte)value.Length);
            _writer.Write(Encoding.Unicode.GetBytes(value));
        }
    }
}
