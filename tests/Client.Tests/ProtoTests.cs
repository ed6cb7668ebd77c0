/*
 * Checks the protobuf-net form of the generated config rows and messages. Write serializes a value
 * into a MemoryStream and returns its bytes, and Read deserializes a byte array back. The tests
 * compare exact wire bytes, values after a round trip, and undeclared fields kept on
 * re-serialization. A sweep by reflection then round-trips a default instance of every contract
 * type in the message assembly.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using telnorix.proto.config;
using telnorix.proto.msg;
using Xunit;

public class ProtoTests
{
    /// <summary>
    /// ToArray copies the whole stream whatever its position, so the stream need not be rewound
    /// here.
    /// </summary>
    static byte[] Write<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// A new stream over the bytes starts at position 0, so the whole array is read.
    /// </summary>
    static T Read<T>(byte[] bytes)
    {
        return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    [Fact]
    public void ConfigRowsRoundTripAndKeepUnknownFields()
    {
        byte[] bytes = Write(new telnorix.proto.config.BattlePassConfig { season_id = 3, name = "S3", award_id = 7 });
        Assert.Equal(new byte[] { 0x08, 0x03, 0x12, 0x02, 0x53, 0x33, 0x28, 0x07 }, bytes);
        // start_time is never set, and it is read back as an empty string rather than null.
        telnorix.proto.config.BattlePassConfig row = Read<telnorix.proto.config.BattlePassConfig>(bytes);
        Assert.Equal((3u, "S3", 7u, ""), (row.season_id, row.name, row.award_id, row.start_time));

        // Field 9 (varint 5) is not declared by BattlePassConfig.
        byte[] withUnknown = bytes.Concat(new byte[] { 0x48, 0x05 }).ToArray();
        // Re-serializing the row read from these bytes gives the same bytes, so the undeclared
        // field survives in the object and is written after the declared ones.
        Assert.Equal(withUnknown, Write(Read<telnorix.proto.config.BattlePassConfig>(withUnknown)));

        RechargeActivitiesConfig recharge = Read<RechargeActivitiesConfig>(
            Write(new RechargeActivitiesConfig { range = "1-5", event_result_id = 9 }));
        Assert.Equal(("1-5", 9u), (recharge.range, recharge.event_result_id));
    }

    [Fact]
    public void MessagesHaveTheirWireForm()
    {
        byte[] bytes = Write(new BindAccountReq { type = 1, open_id = "o1", bind_id = "b2", bind_channel = 2 });
        Assert.Equal(new byte[] { 0x08, 0x01, 0x12, 0x02, 0x6F, 0x31, 0x1A, 0x02, 0x62, 0x32, 0x20, 0x02 }, bytes);
        BindAccountReq req = Read<BindAccountReq>(bytes);
        Assert.Equal((1u, "o1", "b2", 2u), (req.type, req.open_id, req.bind_id, req.bind_channel));

        // This covers enum fields and a repeated message list.
        var exit = new ExitGameResp { league_type = LeagueType.LT_WEEKMATCH, exit_type = ExitMatchType.EMT_END };
        exit.assist_awards.Add(new KeyValueData { id = 4, value = 50 });
        ExitGameResp back = Read<ExitGameResp>(Write(exit));
        Assert.Equal((LeagueType.LT_WEEKMATCH, ExitMatchType.EMT_END), (back.league_type, back.exit_type));
        // Single() also asserts that exactly one award came back.
        Assert.Equal((4u, 50u), (back.assist_awards.Single().id, back.assist_awards.Single().value));

        // result is required, so it is written at 0.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new GameBeginResp()));
    }

    [Fact]
    public void EveryContractTypeRoundTripsFromADefaultInstance()
    {
        // Only types carrying ProtoContract themselves are taken, because the second argument is
        // false. Abstract types, enums and open generic definitions are skipped because Activator
        // cannot build instances of them.
        var types = typeof(BindAccountReq).Assembly.GetTypes().Where(t =>
            t.IsDefined(typeof(ProtoContractAttribute), false) && !t.IsAbstract && !t.IsEnum && !t.IsGenericTypeDefinition);
        foreach (System.Type type in types)
        {
            var stream = new MemoryStream();
            // The second argument lets Activator use a non-public parameterless constructor.
            Serializer.NonGeneric.Serialize(stream, System.Activator.CreateInstance(type, true));
            // Serialize leaves the position at the end, so without the rewind the read would start
            // past the written data.
            stream.Position = 0;
            Assert.IsType(type, Serializer.NonGeneric.Deserialize(type, stream));
        }
    }
}
