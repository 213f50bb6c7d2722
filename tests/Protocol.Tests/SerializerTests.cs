using System;
using System.Linq;
using CCC2.GS.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using static Messages;

public class SerializerTests
{
    [Fact]
    public void Request_of_every_kind_round_trips() => EveryKindRoundTrips(typeof(Request));

    [Fact]
    public void Response_of_every_kind_round_trips() => EveryKindRoundTrips(typeof(Response));

    static void EveryKindRoundTrips(Type t)
    {
        foreach (var kind in Enum.GetValues<MessageType>())
        {
            var m = Fill(t);
            t.GetProperty("type").SetValue(m, kind);
            Same(m, Read(Model, t, Bytes(Model, m)));
        }
    }

    [Fact]
    public void MessageType_of_every_kind_round_trips_on_its_own()
    {
        Assert.All(Enum.GetValues<MessageType>(), kind => Assert.Equal(kind, Read(Model, typeof(MessageType), Bytes(Model, kind))));
    }

    [Theory]
    [InlineData(typeof(Request), 0)]
    [InlineData(typeof(Request), 59)]
    [InlineData(typeof(Response), 0)]
    [InlineData(typeof(Response), 59)]
    [InlineData(typeof(MessageType), 0)]
    [InlineData(typeof(MessageType), 59)]
    public void Type_outside_1_to_58_throws_on_write_and_on_read(Type t, int type)
    {
        // On its own the enum is field 1; in a message it is field 2, after sequence.
        object m = (MessageType)type;
        byte[] bytes = { 0x08, (byte)type };
        if (t != typeof(MessageType))
        {
            m = Activator.CreateInstance(t);
            t.GetProperty("type").SetValue(m, (MessageType)type);
            bytes = new byte[] { 0x08, 1, 0x10, (byte)type };
        }
        Assert.Throws<ProtoException>(() => Bytes(Model, m));
        Assert.Throws<ProtoException>(() => Read(Model, t, bytes));
    }

    [Theory]
    [InlineData(typeof(Request))]
    [InlineData(typeof(Response))]
    public void Null_payload_is_left_out_and_reads_back_null(Type t)
    {
        var m = Activator.CreateInstance(t);
        t.GetProperty("type").SetValue(m, MessageType.LOGIN);
        var bytes = Bytes(Model, m);
        Assert.Equal(new byte[] { 0x08, 0, 0x10, 1 }, bytes);
        var back = Read(Model, t, bytes);
        Assert.All(t.GetProperties().Where(p => p.PropertyType.IsClass), p => Assert.Null(p.GetValue(back)));
    }

    [Theory]
    [MemberData(nameof(Types), MemberType = typeof(Messages))]
    public void Unknown_fields_survive_a_round_trip(Type t)
    {
        // Field 100, length-delimited, "hi".
        var bytes = Bytes(Model, Fill(t)).Concat(new byte[] { 0xA2, 0x06, 2, (byte)'h', (byte)'i' }).ToArray();
        Assert.Equal(bytes, Bytes(Model, Read(Model, t, bytes)));
    }

    [Theory]
    [MemberData(nameof(Types), MemberType = typeof(Messages))]
    public void Subclass_of_a_message_is_refused(Type t)
    {
        Assert.Throws<InvalidOperationException>(() => Bytes(Model, Fill(t.DeclaringType ?? t, t)));
    }

    [Theory]
    [InlineData(typeof(Request))]
    [InlineData(typeof(Response))]
    public void Attribute_model_bytes_and_CCC2Serializer_bytes_read_the_same_both_ways(Type t)
    {
        var runtime = RuntimeTypeModel.Create();
        var m = Fill(t);
        Same(m, Read(Model, t, Bytes(runtime, m)));
        Same(m, Read(runtime, t, Bytes(Model, m)));
    }
}
