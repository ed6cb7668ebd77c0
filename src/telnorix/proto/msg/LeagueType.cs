/*
 * Numbers the league kinds from 0 to 14 with no gaps, under two naming prefixes, LT_ and
 * LEAGUE_TYPE_.
 */
namespace telnorix.proto.msg
{
    /// <summary>
    /// LT_NONE is the zero member, so default(LeagueType) means no league given. The LEAGUE_TYPE_ names
    /// are the leagues a match's config (MatchConfig) can be set up for.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LeagueType")]
    public enum LeagueType
    {
        /// <summary>
        /// Each ProtoEnum Value repeats the C# value, and protobuf-net maps by the attribute, so
        /// keep the two equal when changing either.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LT_NONE", Value=0)]
        LT_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_QUALIFYING", Value=1)]
        LT_QUALIFYING = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_REGULAR", Value=2)]
        LT_REGULAR = 2,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_CLONEFIGHT", Value=3)]
        LT_CLONEFIGHT = 3,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_ROOM", Value=4)]
        LT_ROOM = 4,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_WEEKMATCH", Value=5)]
        LT_WEEKMATCH = 5,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_MONTHMATCH", Value=6)]
        LT_MONTHMATCH = 6,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_TEMPMATCH", Value=7)]
        LT_TEMPMATCH = 7,

        /// <summary>
        /// From 8 the prefix changes to LEAGUE_TYPE_, but the numbering carries on straight after
        /// LT_TEMPMATCH, leaving 15 as the next free number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_LEAGUE", Value=8)]
        LEAGUE_TYPE_LEAGUE = 8,

        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_CC_NORMAL", Value=9)]
        LEAGUE_TYPE_CC_NORMAL = 9,

        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_3V3", Value=10)]
        LEAGUE_TYPE_3V3 = 10,

        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_5V5", Value=11)]
        LEAGUE_TYPE_5V5 = 11,

        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_2V2", Value=12)]
        LEAGUE_TYPE_2V2 = 12,

        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_SOLO_5V5", Value=13)]
        LEAGUE_TYPE_SOLO_5V5 = 13,

        /// <summary>
        /// This is the largest member, 14; any number above it has no name in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_TYPE_PLAY_OFF", Value=14)]
        LEAGUE_TYPE_PLAY_OFF = 14
    }
}
