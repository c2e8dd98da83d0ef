/*
 * Turns a message into a byte array and a byte array back into a message with protobuf-net.
 * RoundTrip chains the two so tests can compare a message with its read-back copy.
 */
using System.IO;
using ProtoBuf;

namespace protocol.Tests
{
    /// <summary>Writes and reads messages through protobuf-net as the game's code does.</summary>
    static class Wire
    {
        public static byte[] Bytes<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        public static T Read<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.Deserialize<T>(stream);
        }

        public static T RoundTrip<T>(T message) => Read<T>(Bytes(message));
    }
}
