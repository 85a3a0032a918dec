using System;
using System.IO;
using ProtoBuf;

// Writes and reads a message with protobuf-net's Serializer, as a caller does.
static class Wire
{
    public static byte[] Write<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    public static string Hex<T>(T message) => Convert.ToHexString(Write(message));
}
