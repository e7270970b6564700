/*
 * Checks the NetworkSerializer model against the network types: that each one is defined and
 * clones to its own type, how reading treats unknown fields and a supplied instance, how
 * Packet.Type is written, and which exceptions bad input raises.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf.Meta;
using Xunit;

public class NetworkSerializerTests {
    private readonly TypeModel model = new NetworkSerializer();

    /// <summary>
    /// A non-null value asks the model to fill that instance instead of creating a new one.
    /// </summary>
    private object Read(byte[] bytes, Type type, object value = null) {
        return model.Deserialize(new MemoryStream(bytes), value, type);
    }

    [Fact]
    public void EveryNetworkTypeIsKnownAndClonesToItsOwnType() {
        var types = typeof(network.Packet).Assembly.GetTypes().Where(t => t.Namespace == "network").ToList();
        // Nested types share their outer class's namespace, so this count covers the Result
        // classes and Packet.Type.
        Assert.Equal(321, types.Count);
        foreach (var type in types) {
            Assert.True(model.IsDefined(type), type.FullName);
            Assert.IsType(type, model.DeepClone(Activator.CreateInstance(type)));
        }
        Assert.False(model.IsDefined(typeof(NetworkSerializerTests)));
    }

    [Fact]
    public void ReadingSkipsUnknownFieldsAndKeepsTheGivenInstance() {
        // These are two fields that Say has no members for, so reading must skip them rather than
        // fail.
        var bytes = new byte[] { 0x08, 0x96, 0x01, 0x12, 0x03, 0x61, 0x62, 0x63 };
        Assert.IsType<network.Say>(Read(bytes, typeof(network.Say)));
        var say = new network.Say();
        Assert.Same(say, Read(bytes, typeof(network.Say), say));
    }

    [Fact]
    public void PacketTypeIsWrittenAsARootEnumAndReadBack() {
        var stream = new MemoryStream();
        model.Serialize(stream, (network.Packet.Type)7);
        Assert.Equal(new byte[] { 0x08, 0x07 }, stream.ToArray());
        Assert.Equal((network.Packet.Type)7, Read(stream.ToArray(), typeof(network.Packet.Type)));
        Assert.Equal(network.Packet.Type.None, Read(new byte[0], typeof(network.Packet.Type)));
    }

    [Fact]
    public void ErrorPaths() {
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new NetworkSerializerTests()));
        Assert.Throws<InvalidCastException>(() => Read(new byte[0], typeof(network.Login), new network.Say()));
        // A lone 0x08 is a field header with no value after it.
        Assert.Throws<EndOfStreamException>(() => Read(new byte[] { 0x08 }, typeof(network.Say)));
    }
}
