/*
 * Holds one flat record of 187 optional protobuf fields, tagged 1 to 187 with no gaps: identity
 * strings and numbers, two time strings, player figures, three role slots with the same layout,
 * colour-grouped list strings, twelve id and number pairs, currency figures, and teammate and
 * opponent entries. Each public property only reads or writes its own private backing field. A
 * caller fills an instance by plain assignment and passes it to the protobuf-net serializer, which
 * visits the members by tag. No member depends on another and no call order is required. Fields
 * whose tags are not declared here go into lazily created extension storage.
 */
namespace telnorix.proto.msg
{
    using global::System;
    using global::System.Collections.Generic;
    
    /// <summary>
    /// The contract name only labels the message in schemas that protobuf-net generates. On the
    /// wire each value is identified by its ProtoMember tag alone, so renaming this class or any
    /// property leaves the encoded bytes unchanged. Changing or reusing a tag number would make
    /// bytes already written land in a different member, or in extension storage. Serializable
    /// separately opts the type into .NET runtime serialization of its fields, which is independent
    /// of the protobuf encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecurityGameStart")]
    public class SecurityGameStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each string member starts as string.Empty, the same value its DefaultValue attribute
        /// names. protobuf-net does not write a member equal to its declared default, and a reader
        /// that finds no field leaves the initializer in place. So an empty string round-trips as
        /// empty while costing no bytes. This only holds while initializer and attribute agree. If
        /// they differed, a value equal to the attribute would be dropped on write and read back as
        /// the initializer instead.
        /// </summary>
        private string _gamesvrid = string.Empty;
        /// <summary>
        /// With the default string format, tag 1 is written length-delimited. The key byte is (1
        /// &lt;&lt; 3) | 2 = 10, followed by a varint byte count and then the UTF-8 bytes. For
        /// example, gamesvrid = "ab" encodes as the four bytes 10, 2, 97, 98, while an empty
        /// gamesvrid writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gamesvrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gamesvrid
        {
            // The getter returns the backing field directly with no copy or computation, so
            // reading a member never changes the instance or what the serializer will encode from
            // it.
            get { return _gamesvrid; }
            // The setter stores the reference it receives unchanged, with no trimming, length
            // check or null check, so the serializer sees exactly what the caller assigned. The
            // same holds for every setter in the class.
            set { _gamesvrid = value; }
        }
        /// <summary>
        /// The event time is kept as text rather than a date type, so this class neither parses nor
        /// validates it. Whatever format the caller writes is the format a reader gets back, and an
        /// empty value is left out of the output as the default.
        /// </summary>
        private string _dteventtime = string.Empty;
        /// <summary>
        /// Tag 2 gives the key byte (2 &lt;&lt; 3) | 2 = 18. A ten-character ASCII value is
        /// therefore written as 18, then 10, then its ten bytes: twelve bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dteventtime
        {
            get { return _dteventtime; }
            set { _dteventtime = value; }
        }
        /// <summary>
        /// Like the other identifier strings, this value is neither compared with nor derived from
        /// any other member. Any consistency between gamesvrid, gameappid and openid rests with
        /// whoever fills the message, because the class keeps each field independent.
        /// </summary>
        private string _gameappid = string.Empty;
        /// <summary>
        /// Tag 3 with the length-delimited wire type gives the key byte (3 &lt;&lt; 3) | 2 = 26.
        /// Every string member shares wire type 2; only the field number in the upper bits differs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameappid
        {
            get { return _gameappid; }
            set { _gameappid = value; }
        }
        /// <summary>
        /// The same openid property shape recurs in the teammate and opponent entries from tag 178
        /// onward. This member at tag 4 is separate, and no code here links its value to those
        /// entries.
        /// </summary>
        private string _openid = string.Empty;
        /// <summary>
        /// Tag 4 gives the key byte (4 &lt;&lt; 3) | 2 = 34. A reader that meets this key for a
        /// different wire type would not match it to this member, because protobuf keys combine
        /// both parts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        /// <summary>
        /// Numeric members use TwosComplement, which for an unsigned 32-bit value is a plain
        /// base-128 varint. The value 5 takes one byte, 300 takes two (172, 2), and the largest
        /// uint takes five. Tracing 300: its low seven bits are 44, and adding the continuation bit
        /// gives 172; the remaining 300 &gt;&gt; 7 = 2 follows as the second byte.
        /// </summary>
        private uint _platid = default(uint);
        /// <summary>
        /// Tag 5 with the varint wire type gives the key byte (5 &lt;&lt; 3) | 0 = 40. So platid =
        /// 300 occupies three bytes in total (40, 172, 2), and platid = 0 occupies none, because
        /// zero matches the declared default and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platid
        {
            // Value-type members need no null handling: the getter always returns a number, 0
            // until something is assigned or read from input.
            get { return _platid; }
            set { _platid = value; }
        }
        /// <summary>
        /// For every numeric member, zero cannot be told apart from unset. A reader cannot know
        /// whether areaid was assigned 0 or never assigned, because both produce no bytes and both
        /// read back as 0.
        /// </summary>
        private uint _areaid = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        /// <summary>
        /// Tags 5 through 8 each take a one-byte varint key: 40, 48, 56 and 64. Field numbers 1 to
        /// 15 fit in the four value bits of a single key byte once the three wire-type bits are
        /// added.
        /// </summary>
        private uint _zoneid = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        /// <summary>
        /// Scalar protobuf fields keep the last value on read. If incoming bytes carry tag 8 twice,
        /// battleid ends with the value that came last, and the duplicate is not reported as an
        /// error.
        /// </summary>
        private uint _battleid = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleid
        {
            get { return _battleid; }
            set { _battleid = value; }
        }
        /// <summary>
        /// A second time string at tag 9. The class does not relate it to the event-time string at
        /// tag 2: neither is checked against the other, and either can be sent alone.
        /// </summary>
        private string _clientstarttime = string.Empty;
        /// <summary>
        /// Tag 9 gives the key byte (9 &lt;&lt; 3) | 2 = 74, still one byte because the field
        /// number is below 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clientstarttime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clientstarttime
        {
            get { return _clientstarttime; }
            set { _clientstarttime = value; }
        }
        /// <summary>
        /// Strings are encoded as UTF-8, so the length prefix counts bytes, not characters. A
        /// four-character name whose characters each need three UTF-8 bytes gets a length prefix of
        /// 12, while a four-letter ASCII name gets 4.
        /// </summary>
        private string _username = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        /// <summary>
        /// Being uint, this member cannot hold a negative number. A signed source must be cast, and
        /// in an unchecked context (uint)(-1) becomes 4294967295, which is then encoded as a
        /// five-byte varint rather than rejected.
        /// </summary>
        private uint _svrviplevel = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"svrviplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrviplevel
        {
            get { return _svrviplevel; }
            set { _svrviplevel = value; }
        }
        /// <summary>
        /// This member and subsvrgametype at tag 13 are two independent numbers. The class does not
        /// require one to fit the other, and either can be set while the other stays at 0 and is
        /// omitted.
        /// </summary>
        private uint _svrgametype = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"svrgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrgametype
        {
            get { return _svrgametype; }
            set { _svrgametype = value; }
        }
        private uint _subsvrgametype = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"subsvrgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint subsvrgametype
        {
            get { return _subsvrgametype; }
            set { _subsvrgametype = value; }
        }
        /// <summary>
        /// Tag 14 is one of the last few one-byte keys: (14 &lt;&lt; 3) | 0 = 112. Like every uint
        /// here it keeps the full 32-bit range, with no cap applied on assignment.
        /// </summary>
        private uint _svrvitconsume = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"svrvitconsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrvitconsume
        {
            get { return _svrvitconsume; }
            set { _svrvitconsume = value; }
        }
        private uint _svrmapopenrecord = default(uint);
        /// <summary>
        /// Tag 15 is the highest field number whose key fits in one byte: (15 &lt;&lt; 3) | 0 =
        /// 120. Every member from svrmapid onward pays one extra key byte per value written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"svrmapopenrecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmapopenrecord
        {
            get { return _svrmapopenrecord; }
            set { _svrmapopenrecord = value; }
        }
        /// <summary>
        /// From tag 16 on, each key needs two varint bytes. (16 &lt;&lt; 3) | 0 = 128 is written as
        /// 128, 1, because 128 has all-zero low seven bits plus a continuation bit, followed by 128
        /// &gt;&gt; 7 = 1. Every tag up to 2047 still fits in two bytes, so all remaining members
        /// of this class do.
        /// </summary>
        private uint _svrmapid = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"svrmapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmapid
        {
            get { return _svrmapid; }
            set { _svrmapid = value; }
        }
        /// <summary>
        /// This is the only signed 32-bit member. Under TwosComplement a negative int is
        /// sign-extended to 64 bits before varint encoding. So -1 takes ten bytes, while values
        /// from 0 to 127 take one byte, as they do for the unsigned members.
        /// </summary>
        private int _svrmaptime = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"svrmaptime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int svrmaptime
        {
            get { return _svrmaptime; }
            set { _svrmaptime = value; }
        }
        /// <summary>
        /// This is the only 64-bit member. As an unsigned varint it takes one byte up to 127 and up
        /// to ten bytes at the top of the ulong range. It can hold values a uint member could not,
        /// such as 5000000000.
        /// </summary>
        private ulong _svrroundid = default(ulong);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"svrroundid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong svrroundid
        {
            get { return _svrroundid; }
            set { _svrroundid = value; }
        }
        /// <summary>
        /// Tag 19 shows how a two-byte key forms. (19 &lt;&lt; 3) = 152 exceeds 127, so the low
        /// seven bits, 24, get the continuation bit (24 + 128 = 152). The remaining 152 &gt;&gt; 7
        /// = 1 follows, giving the key bytes 152, 1.
        /// </summary>
        private uint _svrplayerlevel = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"svrplayerlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrplayerlevel
        {
            // The class does not override Equals or GetHashCode. Two instances holding identical
            // values therefore compare unequal unless they are the same object.
            get { return _svrplayerlevel; }
            set { _svrplayerlevel = value; }
        }
        /// <summary>
        /// Tags 20 through 60 form the first role slot: a type and an id, nine baseattr values, ten
        /// combatattr values, ten additionattr values, four specialattr values, four skill ids, a
        /// talent buff id and a talent skill id, 41 members in all. Slots two and three repeat
        /// exactly this layout at tags 61 to 101 and 102 to 142.
        /// </summary>
        private uint _svrroletype = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"svrroletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroletype
        {
            get { return _svrroletype; }
            set { _svrroletype = value; }
        }
        /// <summary>
        /// The type and id of a slot are separate members with no check that they agree. A slot
        /// with its type set but its id left at 0 writes only the type.
        /// </summary>
        private uint _svrroleid = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"svrroleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleid
        {
            get { return _svrroleid; }
            set { _svrroleid = value; }
        }
        /// <summary>
        /// The first slot's base attributes run from tag 22 to tag 30, and each member's tag is 21
        /// plus its numeric suffix. So svrrolebaseattr1 is 22 and svrrolebaseattr9 is 30.
        /// </summary>
        private uint _svrrolebaseattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"svrrolebaseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr1
        {
            get { return _svrrolebaseattr1; }
            set { _svrrolebaseattr1 = value; }
        }
        private uint _svrrolebaseattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"svrrolebaseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr2
        {
            get { return _svrrolebaseattr2; }
            set { _svrrolebaseattr2 = value; }
        }
        private uint _svrrolebaseattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"svrrolebaseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr3
        {
            get { return _svrrolebaseattr3; }
            set { _svrrolebaseattr3 = value; }
        }
        private uint _svrrolebaseattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"svrrolebaseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr4
        {
            get { return _svrrolebaseattr4; }
            set { _svrrolebaseattr4 = value; }
        }
        private uint _svrrolebaseattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"svrrolebaseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr5
        {
            // Each attribute is an individual member, not a repeated field. An attribute left at 0
            // costs nothing, and the others keep their own tags whether or not it is set.
            get { return _svrrolebaseattr5; }
            set { _svrrolebaseattr5 = value; }
        }
        private uint _svrrolebaseattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"svrrolebaseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr6
        {
            get { return _svrrolebaseattr6; }
            set { _svrrolebaseattr6 = value; }
        }
        private uint _svrrolebaseattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"svrrolebaseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr7
        {
            get { return _svrrolebaseattr7; }
            set { _svrrolebaseattr7 = value; }
        }
        private uint _svrrolebaseattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"svrrolebaseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr8
        {
            get { return _svrrolebaseattr8; }
            set { _svrrolebaseattr8 = value; }
        }
        /// <summary>
        /// The base group stops at nine, while the combat and addition groups go to ten. The counts
        /// are fixed by the declared members, so a further value needs a new member with an unused
        /// tag number; tags 61 onward already belong to the later slots.
        /// </summary>
        private uint _svrrolebaseattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"svrrolebaseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr9
        {
            get { return _svrrolebaseattr9; }
            set { _svrrolebaseattr9 = value; }
        }
        /// <summary>
        /// The combat attributes of the first slot use tag 30 plus the suffix, from
        /// svrrolecombatattr1 at 31 to svrrolecombatattr10 at 40.
        /// </summary>
        private uint _svrrolecombatattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"svrrolecombatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr1
        {
            get { return _svrrolecombatattr1; }
            set { _svrrolecombatattr1 = value; }
        }
        private uint _svrrolecombatattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"svrrolecombatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr2
        {
            get { return _svrrolecombatattr2; }
            set { _svrrolecombatattr2 = value; }
        }
        private uint _svrrolecombatattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"svrrolecombatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr3
        {
            get { return _svrrolecombatattr3; }
            set { _svrrolecombatattr3 = value; }
        }
        private uint _svrrolecombatattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"svrrolecombatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr4
        {
            get { return _svrrolecombatattr4; }
            set { _svrrolecombatattr4 = value; }
        }
        /// <summary>
        /// All attribute values are uint, so fractional figures cannot be carried. A floating value
        /// has to be rounded or scaled before assignment, and the message records nothing about
        /// which was done.
        /// </summary>
        private uint _svrrolecombatattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"svrrolecombatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr5
        {
            get { return _svrrolecombatattr5; }
            set { _svrrolecombatattr5 = value; }
        }
        private uint _svrrolecombatattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"svrrolecombatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr6
        {
            get { return _svrrolecombatattr6; }
            set { _svrrolecombatattr6 = value; }
        }
        private uint _svrrolecombatattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"svrrolecombatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr7
        {
            get { return _svrrolecombatattr7; }
            set { _svrrolecombatattr7 = value; }
        }
        private uint _svrrolecombatattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"svrrolecombatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr8
        {
            get { return _svrrolecombatattr8; }
            set { _svrrolecombatattr8 = value; }
        }
        private uint _svrrolecombatattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"svrrolecombatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr9
        {
            get { return _svrrolecombatattr9; }
            set { _svrrolecombatattr9 = value; }
        }
        private uint _svrrolecombatattr10 = default(uint);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"svrrolecombatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr10
        {
            get { return _svrrolecombatattr10; }
            set { _svrrolecombatattr10 = value; }
        }
        /// <summary>
        /// The addition attributes use tag 40 plus the suffix, from 41 for svrroleadditionattr1 to
        /// 50 for svrroleadditionattr10.
        /// </summary>
        private uint _svrroleadditionattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"svrroleadditionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr1
        {
            get { return _svrroleadditionattr1; }
            set { _svrroleadditionattr1 = value; }
        }
        private uint _svrroleadditionattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"svrroleadditionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr2
        {
            get { return _svrroleadditionattr2; }
            set { _svrroleadditionattr2 = value; }
        }
        private uint _svrroleadditionattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"svrroleadditionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr3
        {
            get { return _svrroleadditionattr3; }
            set { _svrroleadditionattr3 = value; }
        }
        private uint _svrroleadditionattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"svrroleadditionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr4
        {
            get { return _svrroleadditionattr4; }
            set { _svrroleadditionattr4 = value; }
        }
        private uint _svrroleadditionattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"svrroleadditionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr5
        {
            get { return _svrroleadditionattr5; }
            set { _svrroleadditionattr5 = value; }
        }
        private uint _svrroleadditionattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"svrroleadditionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr6
        {
            get { return _svrroleadditionattr6; }
            set { _svrroleadditionattr6 = value; }
        }
        private uint _svrroleadditionattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"svrroleadditionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr7
        {
            get { return _svrroleadditionattr7; }
            set { _svrroleadditionattr7 = value; }
        }
        private uint _svrroleadditionattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"svrroleadditionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr8
        {
            get { return _svrroleadditionattr8; }
            set { _svrroleadditionattr8 = value; }
        }
        private uint _svrroleadditionattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"svrroleadditionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr9
        {
            get { return _svrroleadditionattr9; }
            set { _svrroleadditionattr9 = value; }
        }
        /// <summary>
        /// svrroleadditionattr10 at tag 50 closes the addition group. The special group picks up
        /// directly at 51, so no tag number lies unused between the groups.
        /// </summary>
        private uint _svrroleadditionattr10 = default(uint);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"svrroleadditionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr10
        {
            get { return _svrroleadditionattr10; }
            set { _svrroleadditionattr10 = value; }
        }
        /// <summary>
        /// The special attributes use tag 50 plus the suffix, so the four of them occupy tags 51 to
        /// 54.
        /// </summary>
        private uint _svrrolespecialattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"svrrolespecialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr1
        {
            get { return _svrrolespecialattr1; }
            set { _svrrolespecialattr1 = value; }
        }
        private uint _svrrolespecialattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"svrrolespecialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr2
        {
            get { return _svrrolespecialattr2; }
            set { _svrrolespecialattr2 = value; }
        }
        private uint _svrrolespecialattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"svrrolespecialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr3
        {
            get { return _svrrolespecialattr3; }
            set { _svrrolespecialattr3 = value; }
        }
        private uint _svrrolespecialattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"svrrolespecialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr4
        {
            get { return _svrrolespecialattr4; }
            set { _svrrolespecialattr4 = value; }
        }
        /// <summary>
        /// The four skill ids of the first slot sit at tags 55 to 58, at tag 54 plus the suffix. An
        /// unused skill position left at 0 is not written, so a reader sees 0 there.
        /// </summary>
        private uint _svrroleskillid1 = default(uint);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"svrroleskillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid1
        {
            get { return _svrroleskillid1; }
            set { _svrroleskillid1 = value; }
        }
        private uint _svrroleskillid2 = default(uint);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"svrroleskillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid2
        {
            get { return _svrroleskillid2; }
            set { _svrroleskillid2 = value; }
        }
        private uint _svrroleskillid3 = default(uint);
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"svrroleskillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid3
        {
            get { return _svrroleskillid3; }
            set { _svrroleskillid3 = value; }
        }
        private uint _svrroleskillid4 = default(uint);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"svrroleskillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid4
        {
            get { return _svrroleskillid4; }
            set { _svrroleskillid4 = value; }
        }
        /// <summary>
        /// The talent buff id at tag 59 and the talent skill id at tag 60 end the first slot. The
        /// class does not check either against the skill ids at 55 to 58.
        /// </summary>
        private uint _svrroletalentbuffid = default(uint);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"svrroletalentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroletalentbuffid
        {
            get { return _svrroletalentbuffid; }
            set { _svrroletalentbuffid = value; }
        }
        private uint _svrroletalentskillid = default(uint);
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"svrroletalentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroletalentskillid
        {
            get { return _svrroletalentskillid; }
            set { _svrroletalentskillid = value; }
        }
        /// <summary>
        /// The second slot starts 41 tags after the first, and each member's tag is its slot-one
        /// counterpart plus 41. For example, svrrolebaseattr1 at 22 becomes svrrole2baseattr1 at
        /// 63, and svrroletalentskillid at 60 becomes svrrole2talentskillid at 101.
        /// </summary>
        private uint _svrrole2type = default(uint);
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"svrrole2type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2type
        {
            get { return _svrrole2type; }
            set { _svrrole2type = value; }
        }
        /// <summary>
        /// A slot that is never filled costs nothing on the wire, because all 41 of its members
        /// stay at their zero defaults. A record with one role in use writes none of slots two and
        /// three.
        /// </summary>
        private uint _svrrole2id = default(uint);
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"svrrole2id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2id
        {
            get { return _svrrole2id; }
            set { _svrrole2id = value; }
        }
        /// <summary>
        /// Tag 63 gives (63 &lt;&lt; 3) | 0 = 504, written as 248, 3. The low seven bits are 120,
        /// plus the continuation bit 128, and 504 &gt;&gt; 7 = 3 follows.
        /// </summary>
        private uint _svrrole2baseattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"svrrole2baseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr1
        {
            get { return _svrrole2baseattr1; }
            set { _svrrole2baseattr1 = value; }
        }
        private uint _svrrole2baseattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"svrrole2baseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr2
        {
            get { return _svrrole2baseattr2; }
            set { _svrrole2baseattr2 = value; }
        }
        private uint _svrrole2baseattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"svrrole2baseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr3
        {
            get { return _svrrole2baseattr3; }
            set { _svrrole2baseattr3 = value; }
        }
        private uint _svrrole2baseattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"svrrole2baseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr4
        {
            get { return _svrrole2baseattr4; }
            set { _svrrole2baseattr4 = value; }
        }
        private uint _svrrole2baseattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"svrrole2baseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr5
        {
            get { return _svrrole2baseattr5; }
            set { _svrrole2baseattr5 = value; }
        }
        private uint _svrrole2baseattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"svrrole2baseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr6
        {
            get { return _svrrole2baseattr6; }
            set { _svrrole2baseattr6 = value; }
        }
        private uint _svrrole2baseattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"svrrole2baseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr7
        {
            get { return _svrrole2baseattr7; }
            set { _svrrole2baseattr7 = value; }
        }
        private uint _svrrole2baseattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"svrrole2baseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr8
        {
            get { return _svrrole2baseattr8; }
            set { _svrrole2baseattr8 = value; }
        }
        private uint _svrrole2baseattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"svrrole2baseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2baseattr9
        {
            get { return _svrrole2baseattr9; }
            set { _svrrole2baseattr9 = value; }
        }
        /// <summary>
        /// The second slot's combat attributes span tags 72 to 81. The first key is (72 &lt;&lt; 3)
        /// = 576, written as 192, 4, since 576 = 4 × 128 + 64 and 64 + 128 = 192.
        /// </summary>
        private uint _svrrole2combatattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"svrrole2combatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr1
        {
            get { return _svrrole2combatattr1; }
            set { _svrrole2combatattr1 = value; }
        }
        private uint _svrrole2combatattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"svrrole2combatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr2
        {
            get { return _svrrole2combatattr2; }
            set { _svrrole2combatattr2 = value; }
        }
        private uint _svrrole2combatattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"svrrole2combatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr3
        {
            get { return _svrrole2combatattr3; }
            set { _svrrole2combatattr3 = value; }
        }
        private uint _svrrole2combatattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"svrrole2combatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr4
        {
            get { return _svrrole2combatattr4; }
            set { _svrrole2combatattr4 = value; }
        }
        private uint _svrrole2combatattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"svrrole2combatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr5
        {
            get { return _svrrole2combatattr5; }
            set { _svrrole2combatattr5 = value; }
        }
        private uint _svrrole2combatattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"svrrole2combatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr6
        {
            get { return _svrrole2combatattr6; }
            set { _svrrole2combatattr6 = value; }
        }
        private uint _svrrole2combatattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"svrrole2combatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr7
        {
            get { return _svrrole2combatattr7; }
            set { _svrrole2combatattr7 = value; }
        }
        private uint _svrrole2combatattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"svrrole2combatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr8
        {
            get { return _svrrole2combatattr8; }
            set { _svrrole2combatattr8 = value; }
        }
        private uint _svrrole2combatattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"svrrole2combatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr9
        {
            get { return _svrrole2combatattr9; }
            set { _svrrole2combatattr9 = value; }
        }
        private uint _svrrole2combatattr10 = default(uint);
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"svrrole2combatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2combatattr10
        {
            get { return _svrrole2combatattr10; }
            set { _svrrole2combatattr10 = value; }
        }
        /// <summary>
        /// The second slot's addition attributes span tags 82 to 91. Tag 82 gives the key 656,
        /// written as 144, 5, since 656 = 5 × 128 + 16.
        /// </summary>
        private uint _svrrole2additionattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"svrrole2additionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr1
        {
            get { return _svrrole2additionattr1; }
            set { _svrrole2additionattr1 = value; }
        }
        private uint _svrrole2additionattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"svrrole2additionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr2
        {
            get { return _svrrole2additionattr2; }
            set { _svrrole2additionattr2 = value; }
        }
        private uint _svrrole2additionattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"svrrole2additionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr3
        {
            get { return _svrrole2additionattr3; }
            set { _svrrole2additionattr3 = value; }
        }
        private uint _svrrole2additionattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"svrrole2additionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr4
        {
            get { return _svrrole2additionattr4; }
            set { _svrrole2additionattr4 = value; }
        }
        private uint _svrrole2additionattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"svrrole2additionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr5
        {
            get { return _svrrole2additionattr5; }
            set { _svrrole2additionattr5 = value; }
        }
        private uint _svrrole2additionattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"svrrole2additionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr6
        {
            get { return _svrrole2additionattr6; }
            set { _svrrole2additionattr6 = value; }
        }
        private uint _svrrole2additionattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"svrrole2additionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr7
        {
            get { return _svrrole2additionattr7; }
            set { _svrrole2additionattr7 = value; }
        }
        private uint _svrrole2additionattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"svrrole2additionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr8
        {
            get { return _svrrole2additionattr8; }
            set { _svrrole2additionattr8 = value; }
        }
        private uint _svrrole2additionattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"svrrole2additionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr9
        {
            get { return _svrrole2additionattr9; }
            set { _svrrole2additionattr9 = value; }
        }
        private uint _svrrole2additionattr10 = default(uint);
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"svrrole2additionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2additionattr10
        {
            get { return _svrrole2additionattr10; }
            set { _svrrole2additionattr10 = value; }
        }
        /// <summary>
        /// The second slot's special attributes sit at tags 92 to 95, mirroring tags 51 to 54 plus
        /// 41.
        /// </summary>
        private uint _svrrole2specialattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"svrrole2specialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2specialattr1
        {
            get { return _svrrole2specialattr1; }
            set { _svrrole2specialattr1 = value; }
        }
        private uint _svrrole2specialattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"svrrole2specialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2specialattr2
        {
            get { return _svrrole2specialattr2; }
            set { _svrrole2specialattr2 = value; }
        }
        private uint _svrrole2specialattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"svrrole2specialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2specialattr3
        {
            get { return _svrrole2specialattr3; }
            set { _svrrole2specialattr3 = value; }
        }
        private uint _svrrole2specialattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"svrrole2specialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2specialattr4
        {
            get { return _svrrole2specialattr4; }
            set { _svrrole2specialattr4 = value; }
        }
        /// <summary>
        /// The second slot's skill ids sit at tags 96 to 99, matching slot one's 55 to 58. The same
        /// member in different slots has no link beyond the shared naming pattern.
        /// </summary>
        private uint _svrrole2skillid1 = default(uint);
        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"svrrole2skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2skillid1
        {
            get { return _svrrole2skillid1; }
            set { _svrrole2skillid1 = value; }
        }
        private uint _svrrole2skillid2 = default(uint);
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"svrrole2skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2skillid2
        {
            get { return _svrrole2skillid2; }
            set { _svrrole2skillid2 = value; }
        }
        private uint _svrrole2skillid3 = default(uint);
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"svrrole2skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2skillid3
        {
            get { return _svrrole2skillid3; }
            set { _svrrole2skillid3 = value; }
        }
        private uint _svrrole2skillid4 = default(uint);
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"svrrole2skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2skillid4
        {
            get { return _svrrole2skillid4; }
            set { _svrrole2skillid4 = value; }
        }
        /// <summary>
        /// Tags 100 and 101 carry the second slot's talent buff and talent skill ids. Together they
        /// close that slot at 61 + 41 − 1 = 101.
        /// </summary>
        private uint _svrrole2talentbuffid = default(uint);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"svrrole2talentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2talentbuffid
        {
            get { return _svrrole2talentbuffid; }
            set { _svrrole2talentbuffid = value; }
        }
        private uint _svrrole2talentskillid = default(uint);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"svrrole2talentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole2talentskillid
        {
            get { return _svrrole2talentskillid; }
            set { _svrrole2talentskillid = value; }
        }
        /// <summary>
        /// The third slot starts at tag 102, 82 tags after the first. Each member is its slot-one
        /// counterpart plus 82, so svrrolebaseattr1 at 22 maps to svrrole3baseattr1 at 104. The key
        /// for tag 102 is 816, written as 176, 6.
        /// </summary>
        private uint _svrrole3type = default(uint);
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"svrrole3type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3type
        {
            get { return _svrrole3type; }
            set { _svrrole3type = value; }
        }
        /// <summary>
        /// As in the other slots, the id is stored and encoded independently of the type at tag
        /// 102. No member here selects which slots are valid; a reader can only infer that from the
        /// values.
        /// </summary>
        private uint _svrrole3id = default(uint);
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"svrrole3id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3id
        {
            get { return _svrrole3id; }
            set { _svrrole3id = value; }
        }
        /// <summary>
        /// The third slot's base attributes span tags 104 to 112, which is slot one's 22 to 30 plus
        /// 82.
        /// </summary>
        private uint _svrrole3baseattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"svrrole3baseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr1
        {
            get { return _svrrole3baseattr1; }
            set { _svrrole3baseattr1 = value; }
        }
        private uint _svrrole3baseattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"svrrole3baseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr2
        {
            get { return _svrrole3baseattr2; }
            set { _svrrole3baseattr2 = value; }
        }
        private uint _svrrole3baseattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"svrrole3baseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr3
        {
            get { return _svrrole3baseattr3; }
            set { _svrrole3baseattr3 = value; }
        }
        private uint _svrrole3baseattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"svrrole3baseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr4
        {
            get { return _svrrole3baseattr4; }
            set { _svrrole3baseattr4 = value; }
        }
        private uint _svrrole3baseattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"svrrole3baseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr5
        {
            get { return _svrrole3baseattr5; }
            set { _svrrole3baseattr5 = value; }
        }
        private uint _svrrole3baseattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"svrrole3baseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr6
        {
            get { return _svrrole3baseattr6; }
            set { _svrrole3baseattr6 = value; }
        }
        private uint _svrrole3baseattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"svrrole3baseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr7
        {
            get { return _svrrole3baseattr7; }
            set { _svrrole3baseattr7 = value; }
        }
        private uint _svrrole3baseattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"svrrole3baseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr8
        {
            get { return _svrrole3baseattr8; }
            set { _svrrole3baseattr8 = value; }
        }
        private uint _svrrole3baseattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"svrrole3baseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3baseattr9
        {
            get { return _svrrole3baseattr9; }
            set { _svrrole3baseattr9 = value; }
        }
        /// <summary>
        /// The third slot's combat attributes span tags 113 to 122, which is slot one's 31 to 40
        /// plus 82.
        /// </summary>
        private uint _svrrole3combatattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"svrrole3combatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr1
        {
            get { return _svrrole3combatattr1; }
            set { _svrrole3combatattr1 = value; }
        }
        private uint _svrrole3combatattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"svrrole3combatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr2
        {
            get { return _svrrole3combatattr2; }
            set { _svrrole3combatattr2 = value; }
        }
        private uint _svrrole3combatattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"svrrole3combatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr3
        {
            get { return _svrrole3combatattr3; }
            set { _svrrole3combatattr3 = value; }
        }
        private uint _svrrole3combatattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"svrrole3combatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr4
        {
            get { return _svrrole3combatattr4; }
            set { _svrrole3combatattr4 = value; }
        }
        private uint _svrrole3combatattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"svrrole3combatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr5
        {
            get { return _svrrole3combatattr5; }
            set { _svrrole3combatattr5 = value; }
        }
        private uint _svrrole3combatattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"svrrole3combatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr6
        {
            get { return _svrrole3combatattr6; }
            set { _svrrole3combatattr6 = value; }
        }
        private uint _svrrole3combatattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"svrrole3combatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr7
        {
            get { return _svrrole3combatattr7; }
            set { _svrrole3combatattr7 = value; }
        }
        private uint _svrrole3combatattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"svrrole3combatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr8
        {
            get { return _svrrole3combatattr8; }
            set { _svrrole3combatattr8 = value; }
        }
        private uint _svrrole3combatattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"svrrole3combatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr9
        {
            get { return _svrrole3combatattr9; }
            set { _svrrole3combatattr9 = value; }
        }
        private uint _svrrole3combatattr10 = default(uint);
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"svrrole3combatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3combatattr10
        {
            get { return _svrrole3combatattr10; }
            set { _svrrole3combatattr10 = value; }
        }
        /// <summary>
        /// The third slot's addition attributes span tags 123 to 132, which is slot one's 41 to 50
        /// plus 82.
        /// </summary>
        private uint _svrrole3additionattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"svrrole3additionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr1
        {
            get { return _svrrole3additionattr1; }
            set { _svrrole3additionattr1 = value; }
        }
        private uint _svrrole3additionattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"svrrole3additionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr2
        {
            get { return _svrrole3additionattr2; }
            set { _svrrole3additionattr2 = value; }
        }
        private uint _svrrole3additionattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"svrrole3additionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr3
        {
            get { return _svrrole3additionattr3; }
            set { _svrrole3additionattr3 = value; }
        }
        private uint _svrrole3additionattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"svrrole3additionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr4
        {
            get { return _svrrole3additionattr4; }
            set { _svrrole3additionattr4 = value; }
        }
        private uint _svrrole3additionattr5 = default(uint);
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"svrrole3additionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr5
        {
            get { return _svrrole3additionattr5; }
            set { _svrrole3additionattr5 = value; }
        }
        private uint _svrrole3additionattr6 = default(uint);
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"svrrole3additionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr6
        {
            get { return _svrrole3additionattr6; }
            set { _svrrole3additionattr6 = value; }
        }
        private uint _svrrole3additionattr7 = default(uint);
        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"svrrole3additionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr7
        {
            get { return _svrrole3additionattr7; }
            set { _svrrole3additionattr7 = value; }
        }
        private uint _svrrole3additionattr8 = default(uint);
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"svrrole3additionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr8
        {
            get { return _svrrole3additionattr8; }
            set { _svrrole3additionattr8 = value; }
        }
        private uint _svrrole3additionattr9 = default(uint);
        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"svrrole3additionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr9
        {
            get { return _svrrole3additionattr9; }
            set { _svrrole3additionattr9 = value; }
        }
        private uint _svrrole3additionattr10 = default(uint);
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"svrrole3additionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3additionattr10
        {
            get { return _svrrole3additionattr10; }
            set { _svrrole3additionattr10 = value; }
        }
        /// <summary>
        /// The third slot's special attributes sit at tags 133 to 136, the last four before the
        /// skill ids.
        /// </summary>
        private uint _svrrole3specialattr1 = default(uint);
        [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"svrrole3specialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3specialattr1
        {
            get { return _svrrole3specialattr1; }
            set { _svrrole3specialattr1 = value; }
        }
        private uint _svrrole3specialattr2 = default(uint);
        [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"svrrole3specialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3specialattr2
        {
            get { return _svrrole3specialattr2; }
            set { _svrrole3specialattr2 = value; }
        }
        private uint _svrrole3specialattr3 = default(uint);
        [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"svrrole3specialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3specialattr3
        {
            get { return _svrrole3specialattr3; }
            set { _svrrole3specialattr3 = value; }
        }
        private uint _svrrole3specialattr4 = default(uint);
        [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"svrrole3specialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3specialattr4
        {
            get { return _svrrole3specialattr4; }
            set { _svrrole3specialattr4 = value; }
        }
        /// <summary>
        /// The third slot's skill ids sit at tags 137 to 140. As elsewhere, assigning the same
        /// skill id to two positions is stored as given, with no duplicate check.
        /// </summary>
        private uint _svrrole3skillid1 = default(uint);
        [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"svrrole3skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3skillid1
        {
            get { return _svrrole3skillid1; }
            set { _svrrole3skillid1 = value; }
        }
        private uint _svrrole3skillid2 = default(uint);
        [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"svrrole3skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3skillid2
        {
            get { return _svrrole3skillid2; }
            set { _svrrole3skillid2 = value; }
        }
        private uint _svrrole3skillid3 = default(uint);
        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"svrrole3skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3skillid3
        {
            get { return _svrrole3skillid3; }
            set { _svrrole3skillid3 = value; }
        }
        private uint _svrrole3skillid4 = default(uint);
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"svrrole3skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3skillid4
        {
            get { return _svrrole3skillid4; }
            set { _svrrole3skillid4 = value; }
        }
        /// <summary>
        /// Tags 141 and 142 close the third slot and end the run of 123 role members that starts at
        /// tag 20.
        /// </summary>
        private uint _svrrole3talentbuffid = default(uint);
        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"svrrole3talentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3talentbuffid
        {
            get { return _svrrole3talentbuffid; }
            set { _svrrole3talentbuffid = value; }
        }
        private uint _svrrole3talentskillid = default(uint);
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"svrrole3talentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrole3talentskillid
        {
            get { return _svrrole3talentskillid; }
            set { _svrrole3talentskillid = value; }
        }
        /// <summary>
        /// Tags 143 to 150 are four pairs of strings, an id list and a number list for each of four
        /// colours. The class treats them as opaque text: it does not split, parse or count their
        /// contents. The key for tag 143 is (143 &lt;&lt; 3) | 2 = 1146, written as 250, 8.
        /// </summary>
        private string _svrroleredgraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"svrroleredgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrroleredgraffitiattridlist
        {
            get { return _svrroleredgraffitiattridlist; }
            set { _svrroleredgraffitiattridlist = value; }
        }
        /// <summary>
        /// Nothing here checks that this number list has as many entries as the id list at tag 143.
        /// Any pairing between the two strings depends entirely on how the producer and consumer
        /// build and read them.
        /// </summary>
        private string _svrroleredgraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"svrroleredgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrroleredgraffitiattrnumlist
        {
            get { return _svrroleredgraffitiattrnumlist; }
            set { _svrroleredgraffitiattrnumlist = value; }
        }
        /// <summary>
        /// The blue pair at tags 145 and 146 follows the same rules as the red pair. Either string
        /// can be sent while its partner stays empty and is omitted.
        /// </summary>
        private string _svrrolebluegraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"svrrolebluegraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolebluegraffitiattridlist
        {
            get { return _svrrolebluegraffitiattridlist; }
            set { _svrrolebluegraffitiattridlist = value; }
        }
        private string _svrrolebluegraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"svrrolebluegraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolebluegraffitiattrnumlist
        {
            get { return _svrrolebluegraffitiattrnumlist; }
            set { _svrrolebluegraffitiattrnumlist = value; }
        }
        /// <summary>
        /// The green pair sits at tags 147 and 148. Strings are stored by reference, so assigning a
        /// list string to several members sends the same text under each tag.
        /// </summary>
        private string _svrrolegreengraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"svrrolegreengraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegreengraffitiattridlist
        {
            get { return _svrrolegreengraffitiattridlist; }
            set { _svrrolegreengraffitiattridlist = value; }
        }
        private string _svrrolegreengraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"svrrolegreengraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegreengraffitiattrnumlist
        {
            get { return _svrrolegreengraffitiattrnumlist; }
            set { _svrrolegreengraffitiattrnumlist = value; }
        }
        /// <summary>
        /// The gold pair at tags 149 and 150 ends the colour groups. Long list strings enlarge the
        /// message in proportion to their UTF-8 length, since the class applies no length limit.
        /// </summary>
        private string _svrrolegoldgraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"svrrolegoldgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegoldgraffitiattridlist
        {
            get { return _svrrolegoldgraffitiattridlist; }
            set { _svrrolegoldgraffitiattridlist = value; }
        }
        private string _svrrolegoldgraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"svrrolegoldgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegoldgraffitiattrnumlist
        {
            get { return _svrrolegoldgraffitiattrnumlist; }
            set { _svrrolegoldgraffitiattrnumlist = value; }
        }
        /// <summary>
        /// Tags 151 to 174 hold twelve id and number pairs as separate scalar members. The id for
        /// pair k has tag 149 + 2k and its number has tag 150 + 2k. So pair 1 is 151 and 152, and
        /// pair 12 is 173 and 174.
        /// </summary>
        private uint _svrrolefashionattrid1 = default(uint);
        [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"svrrolefashionattrid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid1
        {
            get { return _svrrolefashionattrid1; }
            set { _svrrolefashionattrid1 = value; }
        }
        /// <summary>
        /// The class does not tie a number to its id. An id with its number left at 0 writes only
        /// the id, and a reader then sees that number as 0.
        /// </summary>
        private uint _svrrolefashionattrnum1 = default(uint);
        [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"svrrolefashionattrnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum1
        {
            get { return _svrrolefashionattrnum1; }
            set { _svrrolefashionattrnum1 = value; }
        }
        private uint _svrrolefashionattrid2 = default(uint);
        [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"svrrolefashionattrid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid2
        {
            get { return _svrrolefashionattrid2; }
            set { _svrrolefashionattrid2 = value; }
        }
        private uint _svrrolefashionattrnum2 = default(uint);
        [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"svrrolefashionattrnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum2
        {
            get { return _svrrolefashionattrnum2; }
            set { _svrrolefashionattrnum2 = value; }
        }
        private uint _svrrolefashionattrid3 = default(uint);
        [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"svrrolefashionattrid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid3
        {
            get { return _svrrolefashionattrid3; }
            set { _svrrolefashionattrid3 = value; }
        }
        private uint _svrrolefashionattrnum3 = default(uint);
        [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"svrrolefashionattrnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum3
        {
            get { return _svrrolefashionattrnum3; }
            set { _svrrolefashionattrnum3 = value; }
        }
        private uint _svrrolefashionattrid4 = default(uint);
        [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"svrrolefashionattrid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid4
        {
            get { return _svrrolefashionattrid4; }
            set { _svrrolefashionattrid4 = value; }
        }
        private uint _svrrolefashionattrnum4 = default(uint);
        [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"svrrolefashionattrnum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum4
        {
            get { return _svrrolefashionattrnum4; }
            set { _svrrolefashionattrnum4 = value; }
        }
        private uint _svrrolefashionattrid5 = default(uint);
        [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"svrrolefashionattrid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid5
        {
            get { return _svrrolefashionattrid5; }
            set { _svrrolefashionattrid5 = value; }
        }
        private uint _svrrolefashionattrnum5 = default(uint);
        [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"svrrolefashionattrnum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum5
        {
            get { return _svrrolefashionattrnum5; }
            set { _svrrolefashionattrnum5 = value; }
        }
        private uint _svrrolefashionattrid6 = default(uint);
        [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"svrrolefashionattrid6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid6
        {
            get { return _svrrolefashionattrid6; }
            set { _svrrolefashionattrid6 = value; }
        }
        private uint _svrrolefashionattrnum6 = default(uint);
        [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"svrrolefashionattrnum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum6
        {
            get { return _svrrolefashionattrnum6; }
            set { _svrrolefashionattrnum6 = value; }
        }
        private uint _svrrolefashionattrid7 = default(uint);
        [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"svrrolefashionattrid7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid7
        {
            get { return _svrrolefashionattrid7; }
            set { _svrrolefashionattrid7 = value; }
        }
        private uint _svrrolefashionattrnum7 = default(uint);
        [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"svrrolefashionattrnum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum7
        {
            get { return _svrrolefashionattrnum7; }
            set { _svrrolefashionattrnum7 = value; }
        }
        private uint _svrrolefashionattrid8 = default(uint);
        [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"svrrolefashionattrid8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid8
        {
            get { return _svrrolefashionattrid8; }
            set { _svrrolefashionattrid8 = value; }
        }
        private uint _svrrolefashionattrnum8 = default(uint);
        [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"svrrolefashionattrnum8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum8
        {
            get { return _svrrolefashionattrnum8; }
            set { _svrrolefashionattrnum8 = value; }
        }
        private uint _svrrolefashionattrid9 = default(uint);
        [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"svrrolefashionattrid9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid9
        {
            get { return _svrrolefashionattrid9; }
            set { _svrrolefashionattrid9 = value; }
        }
        private uint _svrrolefashionattrnum9 = default(uint);
        [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"svrrolefashionattrnum9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum9
        {
            get { return _svrrolefashionattrnum9; }
            set { _svrrolefashionattrnum9 = value; }
        }
        private uint _svrrolefashionattrid10 = default(uint);
        [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"svrrolefashionattrid10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid10
        {
            get { return _svrrolefashionattrid10; }
            set { _svrrolefashionattrid10 = value; }
        }
        private uint _svrrolefashionattrnum10 = default(uint);
        [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"svrrolefashionattrnum10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum10
        {
            get { return _svrrolefashionattrnum10; }
            set { _svrrolefashionattrnum10 = value; }
        }
        /// <summary>
        /// Because the pairs are fixed members rather than a repeated field, at most twelve can be
        /// sent. A pair left at 0 and 0 costs no bytes, so unused positions do not lengthen the
        /// message.
        /// </summary>
        private uint _svrrolefashionattrid11 = default(uint);
        [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"svrrolefashionattrid11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid11
        {
            get { return _svrrolefashionattrid11; }
            set { _svrrolefashionattrid11 = value; }
        }
        private uint _svrrolefashionattrnum11 = default(uint);
        [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"svrrolefashionattrnum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum11
        {
            get { return _svrrolefashionattrnum11; }
            set { _svrrolefashionattrnum11 = value; }
        }
        private uint _svrrolefashionattrid12 = default(uint);
        [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"svrrolefashionattrid12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid12
        {
            get { return _svrrolefashionattrid12; }
            set { _svrrolefashionattrid12 = value; }
        }
        /// <summary>
        /// svrrolefashionattrnum12 is the last pair member. Its key is (174 &lt;&lt; 3) | 0 = 1392,
        /// written as 240, 10, since 1392 = 10 × 128 + 112.
        /// </summary>
        private uint _svrrolefashionattrnum12 = default(uint);
        [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"svrrolefashionattrnum12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum12
        {
            get { return _svrrolefashionattrnum12; }
            set { _svrrolefashionattrnum12 = value; }
        }
        /// <summary>
        /// The currency figures at tags 175 and 176 are uint, so they have the 0 to 4294967295
        /// range. Amounts held in a wider type must be cast down by the caller, and an unchecked
        /// cast keeps only the low 32 bits.
        /// </summary>
        private uint _svrusermoney1 = default(uint);
        [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"svrusermoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrusermoney1
        {
            get { return _svrusermoney1; }
            set { _svrusermoney1 = value; }
        }
        private uint _svrusermoney2 = default(uint);
        [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"svrusermoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrusermoney2
        {
            get { return _svrusermoney2; }
            set { _svrusermoney2 = value; }
        }
        /// <summary>
        /// Tag 177 gives the key 1416, written as 136, 11. It is the last numeric member before the
        /// teammate and opponent entries.
        /// </summary>
        private uint _svruservit = default(uint);
        [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"svruservit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svruservit
        {
            get { return _svruservit; }
            set { _svruservit = value; }
        }
        /// <summary>
        /// Tags 178 to 181 hold two teammate entries, each an openid string followed by a role id.
        /// Teammate k uses tag 176 + 2k for the openid and 177 + 2k for the role id. The key for
        /// tag 178 is (178 &lt;&lt; 3) | 2 = 1426, written as 146, 11.
        /// </summary>
        private string _svrteammateopenid1 = string.Empty;
        [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"svrteammateopenid1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrteammateopenid1
        {
            get { return _svrteammateopenid1; }
            set { _svrteammateopenid1 = value; }
        }
        /// <summary>
        /// The role id is independent of the openid before it. The class sends whichever of the two
        /// is non-default and does not require both.
        /// </summary>
        private uint _svrteammateroleid1 = default(uint);
        [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"svrteammateroleid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrteammateroleid1
        {
            get { return _svrteammateroleid1; }
            set { _svrteammateroleid1 = value; }
        }
        private string _svrteammateopenid2 = string.Empty;
        [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"svrteammateopenid2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrteammateopenid2
        {
            get { return _svrteammateopenid2; }
            set { _svrteammateopenid2 = value; }
        }
        private uint _svrteammateroleid2 = default(uint);
        [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"svrteammateroleid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrteammateroleid2
        {
            get { return _svrteammateroleid2; }
            set { _svrteammateroleid2 = value; }
        }
        /// <summary>
        /// Tags 182 to 187 hold three opponent entries in the same openid and role id pattern.
        /// Opponent k uses tag 180 + 2k for the openid and 181 + 2k for the role id, so opponent 1
        /// is 182 and 183.
        /// </summary>
        private string _svropponentopenid1 = string.Empty;
        [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"svropponentopenid1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svropponentopenid1
        {
            get { return _svropponentopenid1; }
            set { _svropponentopenid1 = value; }
        }
        private uint _svropponentroleid1 = default(uint);
        [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"svropponentroleid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svropponentroleid1
        {
            get { return _svropponentroleid1; }
            set { _svropponentroleid1 = value; }
        }
        private string _svropponentopenid2 = string.Empty;
        [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"svropponentopenid2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svropponentopenid2
        {
            get { return _svropponentopenid2; }
            set { _svropponentopenid2 = value; }
        }
        private uint _svropponentroleid2 = default(uint);
        [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"svropponentroleid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svropponentroleid2
        {
            get { return _svropponentroleid2; }
            set { _svropponentroleid2 = value; }
        }
        /// <summary>
        /// Tag 186 is the last string member. Its key is (186 &lt;&lt; 3) | 2 = 1490, written as
        /// 210, 11.
        /// </summary>
        private string _svropponentopenid3 = string.Empty;
        [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"svropponentopenid3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svropponentopenid3
        {
            get { return _svropponentopenid3; }
            set { _svropponentopenid3 = value; }
        }
        /// <summary>
        /// Tag 187 is the highest declared field number. Its key is 1496, written as 216, 11. A
        /// reader built from this class sends any larger tag it meets to the extension storage
        /// below.
        /// </summary>
        private uint _svropponentroleid3 = default(uint);
        [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"svropponentroleid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svropponentroleid3
        {
            get { return _svropponentroleid3; }
            set { _svropponentroleid3 = value; }
        }
        /// <summary>
        /// Starts null and is created only when GetExtensionObject is called with createIfMissing
        /// true. protobuf-net does this when it reads a field whose tag matches none of the 187
        /// members. Those raw fields are kept here and written out again when the instance is
        /// serialized, so data from a wider schema passes through without loss.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface, not
        /// as a public member of the class. Passing the field by ref lets the library helper assign
        /// it on first use. With createIfMissing false, the method returns the current value, which
        /// stays null for an instance that never held unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
