using System;
using System.IO;
using ProtoBuf;

namespace Highlord.Tests
{
    // How a caller drives the precompiled serializers: a ProtoReader or ProtoWriter over a stream.
    static class Wire
    {
        public static byte[] Encode<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes, Func<ProtoReader, T> read)
        {
            using (var reader = new ProtoReader(new MemoryStream(bytes), null, null))
                return read(reader);
        }

        public static byte[] Write(Action<ProtoWriter> write)
        {
            var stream = new MemoryStream();
            using (var writer = ProtoWriter.Create(stream, null, null))
            {
                write(writer);
                writer.Close();
            }
            return stream.ToArray();
        }

        // The bytes with one field protobuf-net's contract does not know: number 99, a varint.
        public static byte[] WithUnknownField(byte[] bytes)
        {
            var tail = new byte[] { 0x98, 0x06, 0x2A };
            var all = new byte[bytes.Length + tail.Length];
            bytes.CopyTo(all, 0);
            tail.CopyTo(all, bytes.Length);
            return all;
        }
    }
}
