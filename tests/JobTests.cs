using System.IO;
using ProtoBuf;
using solberen;
using Xunit;

public class JobTests
{
    static byte[] Write<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    static T RoundTrip<T>(T message) => Read<T>(Write(message));

    [Fact]
    public void SessionAndDevice()
    {
        var session = RoundTrip(new SessionInfo { sessionId = "s-1", uuid = "u-2", userId = 300, questId = 7 });
        Assert.Equal(("s-1", "u-2", 300u, 7u), (session.sessionId, session.uuid, session.userId, session.questId));

        var terminal = RoundTrip(new TerminalInfo { channel = "store", deviceName = "phone", uuid = "u-2", os = "os 1" });
        Assert.Equal(("store", "phone", "u-2", "os 1"), (terminal.channel, terminal.deviceName, terminal.uuid, terminal.os));
    }
}
