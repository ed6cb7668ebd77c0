/*
 * Holds one flat protobuf-net message, with contract name SecurityEndGame, as plain properties.
 * Each property is backed by a private field, and the class does nothing beyond storing values.
 * The wire layout comes only from the ProtoMember tags, which run without gaps from 1 to 308. They
 * cover session and client strings, the roundrole, roundrole2 and roundrole3 blocks, paired string
 * lists, round totals, and per-action counters and maxima. Every scalar has a DefaultValue equal
 * to its initializer (0 or the empty string), so a zero and an absent value look the same to a
 * reader. Tags this class does not declare are kept in an extension object through IExtensible, so
 * a read followed by a write carries them along.
 */
namespace telnorix.proto.msg
{
    /// <summary>
    /// ProtoContract's Name is the message name protobuf-net uses when it emits a schema. The
    /// binary wire format carries no message names, so renaming it changes only schema output.
    /// Serializable is a separate marker for .NET runtime formatters and plays no part in the
    /// protobuf encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "SecurityEndGame")]
    public class SecurityEndGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when reading. The
        /// field initializers (zeros, empty strings and empty lists) are therefore the values kept
        /// by any tag missing from the input.
        /// </summary>
        public SecurityEndGame() { }
        
        /// <summary>
        /// gamesvrid is tag 1, a length-delimited string with key byte 0x0A ((1 &lt;&lt; 3) | 2).
        /// For example, "ab" encodes as 0x0A 0x02 0x61 0x62: key, then the UTF-8 byte count, then
        /// the bytes. An empty string equals the DefaultValue below and is not written at all.
        /// </summary>
        private string _gamesvrid = string.Empty;
        /// <summary>
        /// IsRequired = false together with DefaultValue("") makes protobuf-net omit this member
        /// whenever it holds "". The attribute and the field initializer must stay equal. If
        /// DefaultValue became "x" while the initializer stayed "", an instance holding "x" would
        /// write nothing and the reader would rebuild it as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "gamesvrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gamesvrid
        {
            // Returns the stored reference directly, so the value may be whatever was last
            // assigned, including null.
            get { return _gamesvrid; }
            // The setter stores any value without a check, so after a null assignment the getter
            // returns null even though the field starts as string.Empty.
            set { _gamesvrid = value; }
        }
        /// <summary>
        /// dteventtime is tag 2, key 0x12. It is kept as free text: nothing here parses or checks
        /// it, so any format the producer uses passes through unchanged.
        /// </summary>
        private string _dteventtime = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dteventtime
        {
            // Like every getter here, this one has no side effects, so reading a property never
            // changes what gets serialized.
            get { return _dteventtime; }
            set { _dteventtime = value; }
        }
        /// <summary>
        /// gameappid is tag 3, key 0x1A. It is a string, written only when it is non-empty.
        /// </summary>
        private string _gameappid = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameappid
        {
            get { return _gameappid; }
            set { _gameappid = value; }
        }
        /// <summary>
        /// openid is tag 4, key 0x22. The length prefix counts UTF-8 bytes, not characters, so a
        /// two-byte character adds 2 to the prefix.
        /// </summary>
        private string _openid = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        /// <summary>
        /// platid is tag 5, key 0x28. TwosComplement on an unsigned type means a plain varint, so
        /// platid = 3 encodes as 0x28 0x03. Switching the member to DataFormat.ZigZag would change
        /// these bytes and break readers that expect the plain varint.
        /// </summary>
        private uint _platid;
        /// <summary>
        /// DataFormat.TwosComplement here and on the other uint members selects the plain varint
        /// wire type 0. Each value takes 1 byte below 128, 2 bytes below 16384, and up to 5 bytes
        /// at the uint maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "platid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platid
        {
            get { return _platid; }
            set { _platid = value; }
        }
        /// <summary>
        /// areaid is tag 6, key 0x30. For example, areaid = 1000 encodes as 0x30 0xE8 0x07: the low
        /// seven bits 104 with the continuation bit set, then 1000 &gt;&gt; 7 = 7.
        /// </summary>
        private uint _areaid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        /// <summary>
        /// zoneid is tag 7, key 0x38. Zero is the default and is skipped on write, so a reader sees
        /// zoneid = 0 both when it was sent as zero and when it was never set.
        /// </summary>
        private uint _zoneid;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        /// <summary>
        /// battleid is tag 8, key 0x40. The largest uint, 4294967295, encodes as the five bytes
        /// 0xFF 0xFF 0xFF 0xFF 0x0F after the key.
        /// </summary>
        private uint _battleid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleid
        {
            get { return _battleid; }
            set { _battleid = value; }
        }
        /// <summary>
        /// clientendtime is tag 9, key 0x4A. Like dteventtime, it is stored as a string without
        /// parsing, so it cannot be compared to dteventtime numerically without outside conversion.
        /// </summary>
        private string _clientendtime = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "clientendtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clientendtime
        {
            get { return _clientendtime; }
            set { _clientendtime = value; }
        }
        /// <summary>
        /// clientversion is tag 10, key 0x52. It is passed through as text, and no format is
        /// enforced on it.
        /// </summary>
        private string _clientversion = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "clientversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clientversion
        {
            get { return _clientversion; }
            set { _clientversion = value; }
        }
        /// <summary>
        /// userip is tag 11, key 0x5A. It is a plain string: this class does no parsing or
        /// normalization of it.
        /// </summary>
        private string _userip = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "userip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userip
        {
            get { return _userip; }
            set { _userip = value; }
        }
        /// <summary>
        /// result is tag 12, key 0x60. Because 0 is the DefaultValue, a result of 0 produces no
        /// bytes, and the reader gets 0 from the field's initial value.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// equipmenttype is tag 13, key 0x6A. It is a string, not a number, so values such as "01"
        /// and "1" stay distinct.
        /// </summary>
        private string _equipmenttype = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "equipmenttype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipmenttype
        {
            get { return _equipmenttype; }
            set { _equipmenttype = value; }
        }
        /// <summary>
        /// svrroundid is the only ulong member, tag 14 with key 0x70. Its varint can reach ten
        /// bytes. For example, 4294967296 needs 33 bits and so takes five bytes, while any value
        /// below 128 takes one. A type change here must be matched by every reader of tag 14.
        /// </summary>
        private ulong _svrroundid;
        /// <summary>
        /// TwosComplement on a ulong is again a plain varint, so very large values cost up to ten
        /// bytes plus the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "svrroundid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong svrroundid
        {
            get { return _svrroundid; }
            set { _svrroundid = value; }
        }
        /// <summary>
        /// roundmapid is tag 15, key 0x78. This is the last tag whose key fits in one byte, because
        /// keys are (tag &lt;&lt; 3) | wiretype and 15 &lt;&lt; 3 = 120 is still below 128.
        /// </summary>
        private uint _roundmapid;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "roundmapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundmapid
        {
            get { return _roundmapid; }
            set { _roundmapid = value; }
        }
        /// <summary>
        /// roundgametype is tag 16. Its key is 16 &lt;&lt; 3 = 128, which needs two varint bytes,
        /// 0x80 0x01. From here to tag 308, every key takes two bytes.
        /// </summary>
        private uint _roundgametype;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "roundgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundgametype
        {
            get { return _roundgametype; }
            set { _roundgametype = value; }
        }
        /// <summary>
        /// subroundgametype is tag 17, key 0x88 0x01. It is stored independently, and nothing in
        /// the class ties its value to roundgametype.
        /// </summary>
        private uint _subroundgametype;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "subroundgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint subroundgametype
        {
            get { return _subroundgametype; }
            set { _subroundgametype = value; }
        }
        /// <summary>
        /// roundplayerlevel is tag 18, key 0x90 0x01. It is a plain uint, and the class enforces no
        /// range on it.
        /// </summary>
        private uint _roundplayerlevel;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "roundplayerlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerlevel
        {
            get { return _roundplayerlevel; }
            set { _roundplayerlevel = value; }
        }
        /// <summary>
        /// roundroletype opens the roundrole block, tags 19 to 55. The layout is: type 19, id 20,
        /// baseattr1-9 at 21-29, combatattr1-10 at 30-39, additionattr1-10 at 40-49, skillid1-4 at
        /// 50-53, the roundroletalentbuffid list at 54, and talentskillid at 55. This block has no
        /// specialattr members, so it is 37 tags long while the roundrole2 and roundrole3 blocks
        /// are 41.
        /// </summary>
        private uint _roundroletype;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "roundroletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroletype
        {
            get { return _roundroletype; }
            set { _roundroletype = value; }
        }
        /// <summary>
        /// roundroleid is tag 20, key 0xA0 0x01. It is a separate member from roundroletype, and
        /// the class does not check that the two are consistent.
        /// </summary>
        private uint _roundroleid;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "roundroleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleid
        {
            get { return _roundroleid; }
            set { _roundroleid = value; }
        }
        /// <summary>
        /// baseattrN of the roundrole block sits at tag 20 + N, so baseattr1 is 21 with key 0xA8
        /// 0x01. The matching members of roundrole2 sit at 57 + N and those of roundrole3 at 98 +
        /// N.
        /// </summary>
        private uint _roundrolebaseattr1;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "roundrolebaseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr1
        {
            get { return _roundrolebaseattr1; }
            set { _roundrolebaseattr1 = value; }
        }
        /// <summary>
        /// roundrolebaseattr2 is tag 22, key 0xB0 0x01. Like its neighbours it is omitted whenever
        /// it is 0.
        /// </summary>
        private uint _roundrolebaseattr2;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "roundrolebaseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr2
        {
            get { return _roundrolebaseattr2; }
            set { _roundrolebaseattr2 = value; }
        }
        /// <summary>
        /// roundrolebaseattr3 is tag 23. Following the 20 + N rule, 20 + 3 = 23.
        /// </summary>
        private uint _roundrolebaseattr3;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "roundrolebaseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr3
        {
            get { return _roundrolebaseattr3; }
            set { _roundrolebaseattr3 = value; }
        }
        /// <summary>
        /// roundrolebaseattr4 is tag 24, key 0xC0 0x01 (24 % 16 = 8, 8 * 8 = 64, plus the
        /// continuation bit, then 24 / 16 = 1).
        /// </summary>
        private uint _roundrolebaseattr4;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "roundrolebaseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr4
        {
            get { return _roundrolebaseattr4; }
            set { _roundrolebaseattr4 = value; }
        }
        /// <summary>
        /// roundrolebaseattr5 is tag 25. Its roundrole2 counterpart is 62 and its roundrole3
        /// counterpart is 103.
        /// </summary>
        private uint _roundrolebaseattr5;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "roundrolebaseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr5
        {
            get { return _roundrolebaseattr5; }
            set { _roundrolebaseattr5 = value; }
        }
        /// <summary>
        /// roundrolebaseattr6 is tag 26. Changing this number would make old data land in a
        /// different property, because only the number travels on the wire.
        /// </summary>
        private uint _roundrolebaseattr6;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "roundrolebaseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr6
        {
            get { return _roundrolebaseattr6; }
            set { _roundrolebaseattr6 = value; }
        }
        /// <summary>
        /// roundrolebaseattr7 is tag 27, key 0xD8 0x01.
        /// </summary>
        private uint _roundrolebaseattr7;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "roundrolebaseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr7
        {
            get { return _roundrolebaseattr7; }
            set { _roundrolebaseattr7 = value; }
        }
        /// <summary>
        /// roundrolebaseattr8 is tag 28. A value of 200 here encodes as 0xE0 0x01 0xC8 0x01: the
        /// two key bytes, then 200 as a two-byte varint.
        /// </summary>
        private uint _roundrolebaseattr8;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "roundrolebaseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr8
        {
            get { return _roundrolebaseattr8; }
            set { _roundrolebaseattr8 = value; }
        }
        /// <summary>
        /// roundrolebaseattr9 is tag 29, the last baseattr of this block. The roundrole blocks have
        /// nine baseattr members and ten combatattr members.
        /// </summary>
        private uint _roundrolebaseattr9;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "roundrolebaseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolebaseattr9
        {
            get { return _roundrolebaseattr9; }
            set { _roundrolebaseattr9 = value; }
        }
        /// <summary>
        /// combatattrN of the roundrole block sits at tag 29 + N, so combatattr1 is 30 with key
        /// 0xF0 0x01. Roundrole2 uses 66 + N and roundrole3 uses 107 + N.
        /// </summary>
        private uint _roundrolecombatattr1;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "roundrolecombatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr1
        {
            get { return _roundrolecombatattr1; }
            set { _roundrolecombatattr1 = value; }
        }
        /// <summary>
        /// roundrolecombatattr2 is tag 31, key 0xF8 0x01. This is the last key with a high byte of
        /// 1.
        /// </summary>
        private uint _roundrolecombatattr2;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "roundrolecombatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr2
        {
            get { return _roundrolecombatattr2; }
            set { _roundrolecombatattr2 = value; }
        }
        /// <summary>
        /// roundrolecombatattr3 is tag 32, key 0x80 0x02, because 32 &lt;&lt; 3 = 256 = 2 * 128.
        /// </summary>
        private uint _roundrolecombatattr3;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "roundrolecombatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr3
        {
            get { return _roundrolecombatattr3; }
            set { _roundrolecombatattr3 = value; }
        }
        /// <summary>
        /// roundrolecombatattr4 is tag 33. It is skipped when 0, like every other uint here.
        /// </summary>
        private uint _roundrolecombatattr4;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "roundrolecombatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr4
        {
            get { return _roundrolecombatattr4; }
            set { _roundrolecombatattr4 = value; }
        }
        /// <summary>
        /// roundrolecombatattr5 is tag 34, key 0x90 0x02.
        /// </summary>
        private uint _roundrolecombatattr5;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "roundrolecombatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr5
        {
            get { return _roundrolecombatattr5; }
            set { _roundrolecombatattr5 = value; }
        }
        /// <summary>
        /// roundrolecombatattr6 is tag 35. Its roundrole2 counterpart is 72 (66 + 6) and its
        /// roundrole3 counterpart is 113 (107 + 6).
        /// </summary>
        private uint _roundrolecombatattr6;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = "roundrolecombatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr6
        {
            get { return _roundrolecombatattr6; }
            set { _roundrolecombatattr6 = value; }
        }
        /// <summary>
        /// roundrolecombatattr7 is tag 36, key 0xA0 0x02.
        /// </summary>
        private uint _roundrolecombatattr7;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = "roundrolecombatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr7
        {
            get { return _roundrolecombatattr7; }
            set { _roundrolecombatattr7 = value; }
        }
        /// <summary>
        /// roundrolecombatattr8 is tag 37. The property name appears only in the Name argument used
        /// for schema output, so renaming the C# property leaves the wire bytes unchanged.
        /// </summary>
        private uint _roundrolecombatattr8;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = "roundrolecombatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr8
        {
            get { return _roundrolecombatattr8; }
            set { _roundrolecombatattr8 = value; }
        }
        /// <summary>
        /// roundrolecombatattr9 is tag 38, key 0xB0 0x02.
        /// </summary>
        private uint _roundrolecombatattr9;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = "roundrolecombatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr9
        {
            get { return _roundrolecombatattr9; }
            set { _roundrolecombatattr9 = value; }
        }
        /// <summary>
        /// roundrolecombatattr10 is tag 39, key 0xB8 0x02. It closes the ten combatattr members of
        /// this block.
        /// </summary>
        private uint _roundrolecombatattr10;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = "roundrolecombatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolecombatattr10
        {
            get { return _roundrolecombatattr10; }
            set { _roundrolecombatattr10 = value; }
        }
        /// <summary>
        /// additionattrN of the roundrole block sits at tag 39 + N, so additionattr1 is 40 with key
        /// 0xC0 0x02. Roundrole2 uses 76 + N and roundrole3 uses 117 + N.
        /// </summary>
        private uint _roundroleadditionattr1;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = "roundroleadditionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr1
        {
            get { return _roundroleadditionattr1; }
            set { _roundroleadditionattr1 = value; }
        }
        /// <summary>
        /// roundroleadditionattr2 is tag 41, key 0xC8 0x02.
        /// </summary>
        private uint _roundroleadditionattr2;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = "roundroleadditionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr2
        {
            get { return _roundroleadditionattr2; }
            set { _roundroleadditionattr2 = value; }
        }
        /// <summary>
        /// roundroleadditionattr3 is tag 42. If the same tag appears twice in one input, the later
        /// value replaces the earlier one for a scalar like this.
        /// </summary>
        private uint _roundroleadditionattr3;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = "roundroleadditionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr3
        {
            get { return _roundroleadditionattr3; }
            set { _roundroleadditionattr3 = value; }
        }
        /// <summary>
        /// roundroleadditionattr4 is tag 43, key 0xD8 0x02.
        /// </summary>
        private uint _roundroleadditionattr4;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = "roundroleadditionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr4
        {
            get { return _roundroleadditionattr4; }
            set { _roundroleadditionattr4 = value; }
        }
        /// <summary>
        /// roundroleadditionattr5 is tag 44. Its counterparts are 81 in roundrole2 and 122 in
        /// roundrole3.
        /// </summary>
        private uint _roundroleadditionattr5;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = "roundroleadditionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr5
        {
            get { return _roundroleadditionattr5; }
            set { _roundroleadditionattr5 = value; }
        }
        /// <summary>
        /// roundroleadditionattr6 is tag 45, key 0xE8 0x02.
        /// </summary>
        private uint _roundroleadditionattr6;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = "roundroleadditionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr6
        {
            get { return _roundroleadditionattr6; }
            set { _roundroleadditionattr6 = value; }
        }
        /// <summary>
        /// roundroleadditionattr7 is tag 46. It defaults to 0 and is written only when non-zero.
        /// </summary>
        private uint _roundroleadditionattr7;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = "roundroleadditionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr7
        {
            get { return _roundroleadditionattr7; }
            set { _roundroleadditionattr7 = value; }
        }
        /// <summary>
        /// roundroleadditionattr8 is tag 47, key 0xF8 0x02.
        /// </summary>
        private uint _roundroleadditionattr8;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = "roundroleadditionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr8
        {
            get { return _roundroleadditionattr8; }
            set { _roundroleadditionattr8 = value; }
        }
        /// <summary>
        /// roundroleadditionattr9 is tag 48, key 0x80 0x03.
        /// </summary>
        private uint _roundroleadditionattr9;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = "roundroleadditionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr9
        {
            get { return _roundroleadditionattr9; }
            set { _roundroleadditionattr9 = value; }
        }
        /// <summary>
        /// roundroleadditionattr10 is tag 49, key 0x88 0x03. It is the last additionattr, and the
        /// skillid members follow directly with no specialattr in between.
        /// </summary>
        private uint _roundroleadditionattr10;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = "roundroleadditionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleadditionattr10
        {
            get { return _roundroleadditionattr10; }
            set { _roundroleadditionattr10 = value; }
        }
        /// <summary>
        /// skillidN of the roundrole block sits at tag 49 + N, so skillid1 is 50 with key 0x90
        /// 0x03. In roundrole2 and roundrole3 the skillids come after specialattr1-4, at 90 + N and
        /// 131 + N.
        /// </summary>
        private uint _roundroleskillid1;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = "roundroleskillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleskillid1
        {
            get { return _roundroleskillid1; }
            set { _roundroleskillid1 = value; }
        }
        /// <summary>
        /// roundroleskillid2 is tag 51, key 0x98 0x03.
        /// </summary>
        private uint _roundroleskillid2;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = "roundroleskillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleskillid2
        {
            get { return _roundroleskillid2; }
            set { _roundroleskillid2 = value; }
        }
        /// <summary>
        /// roundroleskillid3 is tag 52. Each skillid is a separate scalar, so an unused slot is
        /// simply 0 and is not written.
        /// </summary>
        private uint _roundroleskillid3;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = "roundroleskillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleskillid3
        {
            get { return _roundroleskillid3; }
            set { _roundroleskillid3 = value; }
        }
        /// <summary>
        /// roundroleskillid4 is tag 53, key 0xA8 0x03. It is the last of the four fixed skillid
        /// slots.
        /// </summary>
        private uint _roundroleskillid4;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = "roundroleskillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroleskillid4
        {
            get { return _roundroleskillid4; }
            set { _roundroleskillid4 = value; }
        }
        /// <summary>
        /// This list backs tag 54. It is readonly and created with the instance, so the property
        /// can never hand out null. protobuf-net fills the existing list on read by adding to it.
        /// Reading into an instance that already holds entries therefore appends instead of
        /// replacing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _roundroletalentbuffid = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// This is a repeated member with no IsPacked, so each element is written as its own key
        /// 0xB0 0x03 followed by a varint. For example, [7, 300] becomes 0xB0 0x03 0x07 0xB0 0x03
        /// 0xAC 0x02. Zeros and duplicates are written, order is kept, and an empty list writes
        /// nothing. No DefaultValue applies to lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = "roundroletalentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> roundroletalentbuffid
        {
            // Returns the live list rather than a copy, so callers change the message by calling
            // Add or Clear on it. Having no setter means the list instance itself can never be
            // swapped out.
            get { return _roundroletalentbuffid; }
        }
        
        /// <summary>
        /// roundroletalentskillid is tag 55, key 0xB8 0x03. It is a single uint stored beside the
        /// list above, and the class does not relate the two.
        /// </summary>
        private uint _roundroletalentskillid;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = "roundroletalentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundroletalentskillid
        {
            get { return _roundroletalentskillid; }
            set { _roundroletalentskillid = value; }
        }
        /// <summary>
        /// roundrole2type opens the roundrole2 block, tags 56 to 96. The layout is: type 56, id 57,
        /// baseattr 58-66, combatattr 67-76, additionattr 77-86, specialattr1-4 at 87-90, skillid
        /// 91-94, list 95, talentskillid 96. Up to additionattr the tags are the roundrole ones
        /// plus 37. From skillid on the shift is 41, because of the four specialattr members.
        /// </summary>
        private uint _roundrole2type;
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = "roundrole2type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2type
        {
            get { return _roundrole2type; }
            set { _roundrole2type = value; }
        }
        /// <summary>
        /// roundrole2id is tag 57, key 0xC8 0x03 (57 % 16 = 9, 9 * 8 = 72, plus 0x80 gives 0xC8,
        /// and 57 / 16 = 3).
        /// </summary>
        private uint _roundrole2id;
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = "roundrole2id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2id
        {
            get { return _roundrole2id; }
            set { _roundrole2id = value; }
        }
        /// <summary>
        /// roundrole2baseattrN is at tag 57 + N, so baseattr1 is 58. That is the roundrole
        /// baseattr1 tag, 21, plus 37.
        /// </summary>
        private uint _roundrole2baseattr1;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = "roundrole2baseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr1
        {
            get { return _roundrole2baseattr1; }
            set { _roundrole2baseattr1 = value; }
        }
        /// <summary>
        /// roundrole2baseattr2 is tag 59, key 0xD8 0x03.
        /// </summary>
        private uint _roundrole2baseattr2;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = "roundrole2baseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr2
        {
            get { return _roundrole2baseattr2; }
            set { _roundrole2baseattr2 = value; }
        }
        /// <summary>
        /// roundrole2baseattr3 is tag 60, key 0xE0 0x03.
        /// </summary>
        private uint _roundrole2baseattr3;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = "roundrole2baseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr3
        {
            get { return _roundrole2baseattr3; }
            set { _roundrole2baseattr3 = value; }
        }
        /// <summary>
        /// roundrole2baseattr4 is tag 61. It is omitted on write when 0.
        /// </summary>
        private uint _roundrole2baseattr4;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = "roundrole2baseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr4
        {
            get { return _roundrole2baseattr4; }
            set { _roundrole2baseattr4 = value; }
        }
        /// <summary>
        /// roundrole2baseattr5 is tag 62, key 0xF0 0x03.
        /// </summary>
        private uint _roundrole2baseattr5;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = "roundrole2baseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr5
        {
            get { return _roundrole2baseattr5; }
            set { _roundrole2baseattr5 = value; }
        }
        /// <summary>
        /// roundrole2baseattr6 is tag 63, key 0xF8 0x03.
        /// </summary>
        private uint _roundrole2baseattr6;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = "roundrole2baseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr6
        {
            get { return _roundrole2baseattr6; }
            set { _roundrole2baseattr6 = value; }
        }
        /// <summary>
        /// roundrole2baseattr7 is tag 64, key 0x80 0x04, because 64 &lt;&lt; 3 = 512 = 4 * 128.
        /// </summary>
        private uint _roundrole2baseattr7;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = "roundrole2baseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr7
        {
            get { return _roundrole2baseattr7; }
            set { _roundrole2baseattr7 = value; }
        }
        /// <summary>
        /// roundrole2baseattr8 is tag 65. It maps to roundrolebaseattr8 (28) plus 37.
        /// </summary>
        private uint _roundrole2baseattr8;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = "roundrole2baseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr8
        {
            get { return _roundrole2baseattr8; }
            set { _roundrole2baseattr8 = value; }
        }
        /// <summary>
        /// roundrole2baseattr9 is tag 66, the last baseattr of roundrole2.
        /// </summary>
        private uint _roundrole2baseattr9;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = "roundrole2baseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2baseattr9
        {
            get { return _roundrole2baseattr9; }
            set { _roundrole2baseattr9 = value; }
        }
        /// <summary>
        /// roundrole2combatattrN is at tag 66 + N, so combatattr1 is 67 with key 0x98 0x04.
        /// </summary>
        private uint _roundrole2combatattr1;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = "roundrole2combatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr1
        {
            get { return _roundrole2combatattr1; }
            set { _roundrole2combatattr1 = value; }
        }
        /// <summary>
        /// roundrole2combatattr2 is tag 68, key 0xA0 0x04.
        /// </summary>
        private uint _roundrole2combatattr2;
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = "roundrole2combatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr2
        {
            get { return _roundrole2combatattr2; }
            set { _roundrole2combatattr2 = value; }
        }
        /// <summary>
        /// roundrole2combatattr3 is tag 69. Like the roundrole members, it has no cross-check
        /// against any other field.
        /// </summary>
        private uint _roundrole2combatattr3;
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = "roundrole2combatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr3
        {
            get { return _roundrole2combatattr3; }
            set { _roundrole2combatattr3 = value; }
        }
        /// <summary>
        /// roundrole2combatattr4 is tag 70, key 0xB0 0x04.
        /// </summary>
        private uint _roundrole2combatattr4;
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = "roundrole2combatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr4
        {
            get { return _roundrole2combatattr4; }
            set { _roundrole2combatattr4 = value; }
        }
        /// <summary>
        /// roundrole2combatattr5 is tag 71, which is 34 + 37.
        /// </summary>
        private uint _roundrole2combatattr5;
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = "roundrole2combatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr5
        {
            get { return _roundrole2combatattr5; }
            set { _roundrole2combatattr5 = value; }
        }
        /// <summary>
        /// roundrole2combatattr6 is tag 72, key 0xC0 0x04.
        /// </summary>
        private uint _roundrole2combatattr6;
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = "roundrole2combatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr6
        {
            get { return _roundrole2combatattr6; }
            set { _roundrole2combatattr6 = value; }
        }
        /// <summary>
        /// roundrole2combatattr7 is tag 73. It is written only when non-zero.
        /// </summary>
        private uint _roundrole2combatattr7;
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = "roundrole2combatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr7
        {
            get { return _roundrole2combatattr7; }
            set { _roundrole2combatattr7 = value; }
        }
        /// <summary>
        /// roundrole2combatattr8 is tag 74, key 0xD0 0x04.
        /// </summary>
        private uint _roundrole2combatattr8;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = "roundrole2combatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr8
        {
            get { return _roundrole2combatattr8; }
            set { _roundrole2combatattr8 = value; }
        }
        /// <summary>
        /// roundrole2combatattr9 is tag 75, key 0xD8 0x04.
        /// </summary>
        private uint _roundrole2combatattr9;
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = "roundrole2combatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr9
        {
            get { return _roundrole2combatattr9; }
            set { _roundrole2combatattr9 = value; }
        }
        /// <summary>
        /// roundrole2combatattr10 is tag 76. It ends the combatattr run at 66 + 10.
        /// </summary>
        private uint _roundrole2combatattr10;
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = "roundrole2combatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2combatattr10
        {
            get { return _roundrole2combatattr10; }
            set { _roundrole2combatattr10 = value; }
        }
        /// <summary>
        /// roundrole2additionattrN is at tag 76 + N, so additionattr1 is 77 with key 0xE8 0x04.
        /// </summary>
        private uint _roundrole2additionattr1;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = "roundrole2additionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr1
        {
            get { return _roundrole2additionattr1; }
            set { _roundrole2additionattr1 = value; }
        }
        /// <summary>
        /// roundrole2additionattr2 is tag 78, key 0xF0 0x04.
        /// </summary>
        private uint _roundrole2additionattr2;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = "roundrole2additionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr2
        {
            get { return _roundrole2additionattr2; }
            set { _roundrole2additionattr2 = value; }
        }
        /// <summary>
        /// roundrole2additionattr3 is tag 79, key 0xF8 0x04.
        /// </summary>
        private uint _roundrole2additionattr3;
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = "roundrole2additionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr3
        {
            get { return _roundrole2additionattr3; }
            set { _roundrole2additionattr3 = value; }
        }
        /// <summary>
        /// roundrole2additionattr4 is tag 80, key 0x80 0x05.
        /// </summary>
        private uint _roundrole2additionattr4;
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = "roundrole2additionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr4
        {
            get { return _roundrole2additionattr4; }
            set { _roundrole2additionattr4 = value; }
        }
        /// <summary>
        /// roundrole2additionattr5 is tag 81, which is 44 + 37.
        /// </summary>
        private uint _roundrole2additionattr5;
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = "roundrole2additionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr5
        {
            get { return _roundrole2additionattr5; }
            set { _roundrole2additionattr5 = value; }
        }
        /// <summary>
        /// roundrole2additionattr6 is tag 82. Its default 0 is not serialized.
        /// </summary>
        private uint _roundrole2additionattr6;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = "roundrole2additionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr6
        {
            get { return _roundrole2additionattr6; }
            set { _roundrole2additionattr6 = value; }
        }
        /// <summary>
        /// roundrole2additionattr7 is tag 83, key 0x98 0x05.
        /// </summary>
        private uint _roundrole2additionattr7;
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = "roundrole2additionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr7
        {
            get { return _roundrole2additionattr7; }
            set { _roundrole2additionattr7 = value; }
        }
        /// <summary>
        /// roundrole2additionattr8 is tag 84, key 0xA0 0x05.
        /// </summary>
        private uint _roundrole2additionattr8;
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = "roundrole2additionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr8
        {
            get { return _roundrole2additionattr8; }
            set { _roundrole2additionattr8 = value; }
        }
        /// <summary>
        /// roundrole2additionattr9 is tag 85, key 0xA8 0x05.
        /// </summary>
        private uint _roundrole2additionattr9;
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = "roundrole2additionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr9
        {
            get { return _roundrole2additionattr9; }
            set { _roundrole2additionattr9 = value; }
        }
        /// <summary>
        /// roundrole2additionattr10 is tag 86, the last tag in this block that keeps the plus-37
        /// offset from roundrole.
        /// </summary>
        private uint _roundrole2additionattr10;
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = "roundrole2additionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2additionattr10
        {
            get { return _roundrole2additionattr10; }
            set { _roundrole2additionattr10 = value; }
        }
        /// <summary>
        /// specialattrN exists only in the roundrole2 and roundrole3 blocks, at 86 + N and 127 + N.
        /// Specialattr1 here is tag 87, key 0xB8 0x05. These four tags are what push the following
        /// skillids 41 rather than 37 above the roundrole ones.
        /// </summary>
        private uint _roundrole2specialattr1;
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = "roundrole2specialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2specialattr1
        {
            get { return _roundrole2specialattr1; }
            set { _roundrole2specialattr1 = value; }
        }
        /// <summary>
        /// roundrole2specialattr2 is tag 88, key 0xC0 0x05.
        /// </summary>
        private uint _roundrole2specialattr2;
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = "roundrole2specialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2specialattr2
        {
            get { return _roundrole2specialattr2; }
            set { _roundrole2specialattr2 = value; }
        }
        /// <summary>
        /// roundrole2specialattr3 is tag 89, key 0xC8 0x05.
        /// </summary>
        private uint _roundrole2specialattr3;
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = "roundrole2specialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2specialattr3
        {
            get { return _roundrole2specialattr3; }
            set { _roundrole2specialattr3 = value; }
        }
        /// <summary>
        /// roundrole2specialattr4 is tag 90, the last specialattr of roundrole2.
        /// </summary>
        private uint _roundrole2specialattr4;
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name = "roundrole2specialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2specialattr4
        {
            get { return _roundrole2specialattr4; }
            set { _roundrole2specialattr4 = value; }
        }
        /// <summary>
        /// roundrole2skillidN is at tag 90 + N, so skillid1 is 91. That is roundroleskillid1 (50)
        /// plus 41.
        /// </summary>
        private uint _roundrole2skillid1;
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name = "roundrole2skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2skillid1
        {
            get { return _roundrole2skillid1; }
            set { _roundrole2skillid1 = value; }
        }
        /// <summary>
        /// roundrole2skillid2 is tag 92, key 0xE0 0x05.
        /// </summary>
        private uint _roundrole2skillid2;
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name = "roundrole2skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2skillid2
        {
            get { return _roundrole2skillid2; }
            set { _roundrole2skillid2 = value; }
        }
        /// <summary>
        /// roundrole2skillid3 is tag 93, key 0xE8 0x05.
        /// </summary>
        private uint _roundrole2skillid3;
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name = "roundrole2skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2skillid3
        {
            get { return _roundrole2skillid3; }
            set { _roundrole2skillid3 = value; }
        }
        /// <summary>
        /// roundrole2skillid4 is tag 94, key 0xF0 0x05.
        /// </summary>
        private uint _roundrole2skillid4;
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name = "roundrole2skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2skillid4
        {
            get { return _roundrole2skillid4; }
            set { _roundrole2skillid4 = value; }
        }
        /// <summary>
        /// This list backs tag 95. It is built the same way as the roundrole list at tag 54:
        /// readonly, never null, and appended to on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _roundrole2talentbuffid = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Each element is written unpacked under key 0xF8 0x05, so a list of three values costs
        /// three keys plus three varints. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(95, Name = "roundrole2talentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> roundrole2talentbuffid
        {
            // Hands out the same list instance on every call, so edits through it go straight into
            // the next serialization.
            get { return _roundrole2talentbuffid; }
        }
        
        /// <summary>
        /// roundrole2talentskillid is tag 96, key 0x80 0x06. It closes the 41-tag roundrole2 block.
        /// </summary>
        private uint _roundrole2talentskillid;
        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name = "roundrole2talentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2talentskillid
        {
            get { return _roundrole2talentskillid; }
            set { _roundrole2talentskillid = value; }
        }
        /// <summary>
        /// roundrole3type opens the roundrole3 block, tags 97 to 137. It has the same layout as
        /// roundrole2, shifted up by 41 throughout. For example, roundrole2baseattr5 is 62 and
        /// roundrole3baseattr5 is 103.
        /// </summary>
        private uint _roundrole3type;
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name = "roundrole3type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3type
        {
            get { return _roundrole3type; }
            set { _roundrole3type = value; }
        }
        /// <summary>
        /// roundrole3id is tag 98, key 0x90 0x06.
        /// </summary>
        private uint _roundrole3id;
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name = "roundrole3id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3id
        {
            get { return _roundrole3id; }
            set { _roundrole3id = value; }
        }
        /// <summary>
        /// roundrole3baseattrN is at tag 98 + N, so baseattr1 is 99 with key 0x98 0x06.
        /// </summary>
        private uint _roundrole3baseattr1;
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = "roundrole3baseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr1
        {
            get { return _roundrole3baseattr1; }
            set { _roundrole3baseattr1 = value; }
        }
        /// <summary>
        /// roundrole3baseattr2 is tag 100, key 0xA0 0x06 (100 % 16 = 4, 4 * 8 = 32, plus 0x80, then
        /// 100 / 16 = 6).
        /// </summary>
        private uint _roundrole3baseattr2;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = "roundrole3baseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr2
        {
            get { return _roundrole3baseattr2; }
            set { _roundrole3baseattr2 = value; }
        }
        /// <summary>
        /// roundrole3baseattr3 is tag 101, which is 60 + 41.
        /// </summary>
        private uint _roundrole3baseattr3;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = "roundrole3baseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr3
        {
            get { return _roundrole3baseattr3; }
            set { _roundrole3baseattr3 = value; }
        }
        /// <summary>
        /// roundrole3baseattr4 is tag 102, key 0xB0 0x06.
        /// </summary>
        private uint _roundrole3baseattr4;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = "roundrole3baseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr4
        {
            get { return _roundrole3baseattr4; }
            set { _roundrole3baseattr4 = value; }
        }
        /// <summary>
        /// roundrole3baseattr5 is tag 103. It is skipped on write when 0.
        /// </summary>
        private uint _roundrole3baseattr5;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = "roundrole3baseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr5
        {
            get { return _roundrole3baseattr5; }
            set { _roundrole3baseattr5 = value; }
        }
        /// <summary>
        /// roundrole3baseattr6 is tag 104, key 0xC0 0x06.
        /// </summary>
        private uint _roundrole3baseattr6;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = "roundrole3baseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr6
        {
            get { return _roundrole3baseattr6; }
            set { _roundrole3baseattr6 = value; }
        }
        /// <summary>
        /// roundrole3baseattr7 is tag 105, key 0xC8 0x06.
        /// </summary>
        private uint _roundrole3baseattr7;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = "roundrole3baseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr7
        {
            get { return _roundrole3baseattr7; }
            set { _roundrole3baseattr7 = value; }
        }
        /// <summary>
        /// roundrole3baseattr8 is tag 106, key 0xD0 0x06.
        /// </summary>
        private uint _roundrole3baseattr8;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = "roundrole3baseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr8
        {
            get { return _roundrole3baseattr8; }
            set { _roundrole3baseattr8 = value; }
        }
        /// <summary>
        /// roundrole3baseattr9 is tag 107, the last baseattr of roundrole3.
        /// </summary>
        private uint _roundrole3baseattr9;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = "roundrole3baseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3baseattr9
        {
            get { return _roundrole3baseattr9; }
            set { _roundrole3baseattr9 = value; }
        }
        /// <summary>
        /// roundrole3combatattrN is at tag 107 + N, so combatattr1 is 108 with key 0xE0 0x06.
        /// </summary>
        private uint _roundrole3combatattr1;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = "roundrole3combatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr1
        {
            get { return _roundrole3combatattr1; }
            set { _roundrole3combatattr1 = value; }
        }
        /// <summary>
        /// roundrole3combatattr2 is tag 109, key 0xE8 0x06.
        /// </summary>
        private uint _roundrole3combatattr2;
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = "roundrole3combatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr2
        {
            get { return _roundrole3combatattr2; }
            set { _roundrole3combatattr2 = value; }
        }
        /// <summary>
        /// roundrole3combatattr3 is tag 110, which is 69 + 41.
        /// </summary>
        private uint _roundrole3combatattr3;
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = "roundrole3combatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr3
        {
            get { return _roundrole3combatattr3; }
            set { _roundrole3combatattr3 = value; }
        }
        /// <summary>
        /// roundrole3combatattr4 is tag 111, key 0xF8 0x06.
        /// </summary>
        private uint _roundrole3combatattr4;
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = "roundrole3combatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr4
        {
            get { return _roundrole3combatattr4; }
            set { _roundrole3combatattr4 = value; }
        }
        /// <summary>
        /// roundrole3combatattr5 is tag 112, key 0x80 0x07.
        /// </summary>
        private uint _roundrole3combatattr5;
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = "roundrole3combatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr5
        {
            get { return _roundrole3combatattr5; }
            set { _roundrole3combatattr5 = value; }
        }
        /// <summary>
        /// roundrole3combatattr6 is tag 113. It matches roundrolecombatattr6 at 35 and
        /// roundrole2combatattr6 at 72.
        /// </summary>
        private uint _roundrole3combatattr6;
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = "roundrole3combatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr6
        {
            get { return _roundrole3combatattr6; }
            set { _roundrole3combatattr6 = value; }
        }
        /// <summary>
        /// roundrole3combatattr7 is tag 114, key 0x90 0x07.
        /// </summary>
        private uint _roundrole3combatattr7;
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = "roundrole3combatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr7
        {
            get { return _roundrole3combatattr7; }
            set { _roundrole3combatattr7 = value; }
        }
        /// <summary>
        /// roundrole3combatattr8 is tag 115, key 0x98 0x07.
        /// </summary>
        private uint _roundrole3combatattr8;
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = "roundrole3combatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr8
        {
            get { return _roundrole3combatattr8; }
            set { _roundrole3combatattr8 = value; }
        }
        /// <summary>
        /// roundrole3combatattr9 is tag 116, key 0xA0 0x07.
        /// </summary>
        private uint _roundrole3combatattr9;
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = "roundrole3combatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr9
        {
            get { return _roundrole3combatattr9; }
            set { _roundrole3combatattr9 = value; }
        }
        /// <summary>
        /// roundrole3combatattr10 is tag 117, the end of the combatattr run.
        /// </summary>
        private uint _roundrole3combatattr10;
        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name = "roundrole3combatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3combatattr10
        {
            get { return _roundrole3combatattr10; }
            set { _roundrole3combatattr10 = value; }
        }
        /// <summary>
        /// roundrole3additionattrN is at tag 117 + N, so additionattr1 is 118 with key 0xB0 0x07.
        /// </summary>
        private uint _roundrole3additionattr1;
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name = "roundrole3additionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr1
        {
            get { return _roundrole3additionattr1; }
            set { _roundrole3additionattr1 = value; }
        }
        /// <summary>
        /// roundrole3additionattr2 is tag 119, key 0xB8 0x07.
        /// </summary>
        private uint _roundrole3additionattr2;
        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name = "roundrole3additionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr2
        {
            get { return _roundrole3additionattr2; }
            set { _roundrole3additionattr2 = value; }
        }
        /// <summary>
        /// roundrole3additionattr3 is tag 120, key 0xC0 0x07.
        /// </summary>
        private uint _roundrole3additionattr3;
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = "roundrole3additionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr3
        {
            get { return _roundrole3additionattr3; }
            set { _roundrole3additionattr3 = value; }
        }
        /// <summary>
        /// roundrole3additionattr4 is tag 121. It is written only when non-zero.
        /// </summary>
        private uint _roundrole3additionattr4;
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = "roundrole3additionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr4
        {
            get { return _roundrole3additionattr4; }
            set { _roundrole3additionattr4 = value; }
        }
        /// <summary>
        /// roundrole3additionattr5 is tag 122, key 0xD0 0x07.
        /// </summary>
        private uint _roundrole3additionattr5;
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = "roundrole3additionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr5
        {
            get { return _roundrole3additionattr5; }
            set { _roundrole3additionattr5 = value; }
        }
        /// <summary>
        /// roundrole3additionattr6 is tag 123, key 0xD8 0x07.
        /// </summary>
        private uint _roundrole3additionattr6;
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = "roundrole3additionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr6
        {
            get { return _roundrole3additionattr6; }
            set { _roundrole3additionattr6 = value; }
        }
        /// <summary>
        /// roundrole3additionattr7 is tag 124, key 0xE0 0x07.
        /// </summary>
        private uint _roundrole3additionattr7;
        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name = "roundrole3additionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr7
        {
            get { return _roundrole3additionattr7; }
            set { _roundrole3additionattr7 = value; }
        }
        /// <summary>
        /// roundrole3additionattr8 is tag 125, key 0xE8 0x07.
        /// </summary>
        private uint _roundrole3additionattr8;
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name = "roundrole3additionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr8
        {
            get { return _roundrole3additionattr8; }
            set { _roundrole3additionattr8 = value; }
        }
        /// <summary>
        /// roundrole3additionattr9 is tag 126, key 0xF0 0x07.
        /// </summary>
        private uint _roundrole3additionattr9;
        [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name = "roundrole3additionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr9
        {
            get { return _roundrole3additionattr9; }
            set { _roundrole3additionattr9 = value; }
        }
        /// <summary>
        /// roundrole3additionattr10 is tag 127, key 0xF8 0x07. This is the last key whose high byte
        /// is 7.
        /// </summary>
        private uint _roundrole3additionattr10;
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name = "roundrole3additionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3additionattr10
        {
            get { return _roundrole3additionattr10; }
            set { _roundrole3additionattr10 = value; }
        }
        /// <summary>
        /// roundrole3specialattrN is at tag 127 + N, so specialattr1 is 128 with key 0x80 0x08.
        /// These members mirror roundrole2specialattr1-4 at 87-90.
        /// </summary>
        private uint _roundrole3specialattr1;
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name = "roundrole3specialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3specialattr1
        {
            get { return _roundrole3specialattr1; }
            set { _roundrole3specialattr1 = value; }
        }
        /// <summary>
        /// roundrole3specialattr2 is tag 129, key 0x88 0x08.
        /// </summary>
        private uint _roundrole3specialattr2;
        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name = "roundrole3specialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3specialattr2
        {
            get { return _roundrole3specialattr2; }
            set { _roundrole3specialattr2 = value; }
        }
        /// <summary>
        /// roundrole3specialattr3 is tag 130, key 0x90 0x08.
        /// </summary>
        private uint _roundrole3specialattr3;
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name = "roundrole3specialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3specialattr3
        {
            get { return _roundrole3specialattr3; }
            set { _roundrole3specialattr3 = value; }
        }
        /// <summary>
        /// roundrole3specialattr4 is tag 131, the last specialattr.
        /// </summary>
        private uint _roundrole3specialattr4;
        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name = "roundrole3specialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3specialattr4
        {
            get { return _roundrole3specialattr4; }
            set { _roundrole3specialattr4 = value; }
        }
        /// <summary>
        /// roundrole3skillidN is at tag 131 + N, so skillid1 is 132, which is roundrole2skillid1
        /// (91) plus 41.
        /// </summary>
        private uint _roundrole3skillid1;
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name = "roundrole3skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3skillid1
        {
            get { return _roundrole3skillid1; }
            set { _roundrole3skillid1 = value; }
        }
        /// <summary>
        /// roundrole3skillid2 is tag 133, key 0xA8 0x08.
        /// </summary>
        private uint _roundrole3skillid2;
        [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name = "roundrole3skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3skillid2
        {
            get { return _roundrole3skillid2; }
            set { _roundrole3skillid2 = value; }
        }
        /// <summary>
        /// roundrole3skillid3 is tag 134, key 0xB0 0x08.
        /// </summary>
        private uint _roundrole3skillid3;
        [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name = "roundrole3skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3skillid3
        {
            get { return _roundrole3skillid3; }
            set { _roundrole3skillid3 = value; }
        }
        /// <summary>
        /// roundrole3skillid4 is tag 135, key 0xB8 0x08.
        /// </summary>
        private uint _roundrole3skillid4;
        [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name = "roundrole3skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3skillid4
        {
            get { return _roundrole3skillid4; }
            set { _roundrole3skillid4 = value; }
        }
        /// <summary>
        /// This list backs tag 136, with the same readonly, append-on-read behaviour as the lists
        /// at tags 54 and 95.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _roundrole3talentbuffid = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Elements are written unpacked under key 0xC0 0x08. The value 0 inside the list is still
        /// written, unlike a scalar holding 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, Name = "roundrole3talentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> roundrole3talentbuffid
        {
            // Returns the live list, so Clear on it is the way to drop entries before reuse or
            // re-serialization.
            get { return _roundrole3talentbuffid; }
        }
        
        /// <summary>
        /// roundrole3talentskillid is tag 137, key 0xC8 0x08. It ends the roundrole3 block.
        /// </summary>
        private uint _roundrole3talentskillid;
        [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name = "roundrole3talentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3talentskillid
        {
            get { return _roundrole3talentskillid; }
            set { _roundrole3talentskillid = value; }
        }
        /// <summary>
        /// Tags 138 to 145 are four idlist/numlist string pairs named red, blue, green and gold,
        /// with idlist at 138 + 2c and numlist at 139 + 2c for c = 0 to 3. For example, gold has c
        /// = 3 and uses 144 and 145. Each pair is stored as two unrelated strings: nothing here
        /// splits them or checks that their entries line up.
        /// </summary>
        private string _roundroleredgraffitiattridlist = string.Empty;
        /// <summary>
        /// This member is a string, so the wire type is 2 and its key is 0xD2 0x08 (10 * 8 + 2 =
        /// 82, plus 0x80, then 138 / 16 = 8).
        /// </summary>
        [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name = "roundroleredgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundroleredgraffitiattridlist
        {
            get { return _roundroleredgraffitiattridlist; }
            set { _roundroleredgraffitiattridlist = value; }
        }
        /// <summary>
        /// roundroleredgraffitiattrnumlist is tag 139, key 0xDA 0x08. It is paired with the idlist
        /// above only by name.
        /// </summary>
        private string _roundroleredgraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name = "roundroleredgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundroleredgraffitiattrnumlist
        {
            get { return _roundroleredgraffitiattrnumlist; }
            set { _roundroleredgraffitiattrnumlist = value; }
        }
        /// <summary>
        /// roundrolebluegraffitiattridlist is tag 140, key 0xE2 0x08. It is omitted when empty.
        /// </summary>
        private string _roundrolebluegraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name = "roundrolebluegraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrolebluegraffitiattridlist
        {
            get { return _roundrolebluegraffitiattridlist; }
            set { _roundrolebluegraffitiattridlist = value; }
        }
        /// <summary>
        /// roundrolebluegraffitiattrnumlist is tag 141. Its text is stored verbatim.
        /// </summary>
        private string _roundrolebluegraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name = "roundrolebluegraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrolebluegraffitiattrnumlist
        {
            get { return _roundrolebluegraffitiattrnumlist; }
            set { _roundrolebluegraffitiattrnumlist = value; }
        }
        /// <summary>
        /// roundrolegreengraffitiattridlist is tag 142, key 0xF2 0x08.
        /// </summary>
        private string _roundrolegreengraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name = "roundrolegreengraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrolegreengraffitiattridlist
        {
            get { return _roundrolegreengraffitiattridlist; }
            set { _roundrolegreengraffitiattridlist = value; }
        }
        /// <summary>
        /// roundrolegreengraffitiattrnumlist is tag 143, key 0xFA 0x08.
        /// </summary>
        private string _roundrolegreengraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name = "roundrolegreengraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrolegreengraffitiattrnumlist
        {
            get { return _roundrolegreengraffitiattrnumlist; }
            set { _roundrolegreengraffitiattrnumlist = value; }
        }
        /// <summary>
        /// roundrolegoldgraffitiattridlist is tag 144, key 0x82 0x09.
        /// </summary>
        private string _roundrolegoldgraffitiattridlist = string.Empty;
        [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name = "roundrolegoldgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrolegoldgraffitiattridlist
        {
            get { return _roundrolegoldgraffitiattridlist; }
            set { _roundrolegoldgraffitiattridlist = value; }
        }
        /// <summary>
        /// roundrolegoldgraffitiattrnumlist is tag 145. It ends the string pairs, and the fashion
        /// members that follow switch to numeric pairs.
        /// </summary>
        private string _roundrolegoldgraffitiattrnumlist = string.Empty;
        [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name = "roundrolegoldgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrolegoldgraffitiattrnumlist
        {
            get { return _roundrolegoldgraffitiattrnumlist; }
            set { _roundrolegoldgraffitiattrnumlist = value; }
        }
        /// <summary>
        /// Tags 146 to 169 are twelve roundrolefashionattr id/num pairs: idN at 144 + 2N and numN
        /// at 145 + 2N. For example, id1 is 146 with key 0x90 0x09, and num12 is 169. Unlike the
        /// graffiti pairs these are uints, so an empty slot is 0 and costs nothing on the wire.
        /// </summary>
        private uint _roundrolefashionattrid1;
        [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name = "roundrolefashionattrid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid1
        {
            get { return _roundrolefashionattrid1; }
            set { _roundrolefashionattrid1 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum1 is tag 147 and pairs with id1 at 146 only by naming. The class
        /// does not require a non-zero num to have a non-zero id.
        /// </summary>
        private uint _roundrolefashionattrnum1;
        [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name = "roundrolefashionattrnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum1
        {
            get { return _roundrolefashionattrnum1; }
            set { _roundrolefashionattrnum1 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid2 is tag 148, key 0xA0 0x09.
        /// </summary>
        private uint _roundrolefashionattrid2;
        [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name = "roundrolefashionattrid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid2
        {
            get { return _roundrolefashionattrid2; }
            set { _roundrolefashionattrid2 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum2 is tag 149, which is 145 + 2 * 2.
        /// </summary>
        private uint _roundrolefashionattrnum2;
        [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name = "roundrolefashionattrnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum2
        {
            get { return _roundrolefashionattrnum2; }
            set { _roundrolefashionattrnum2 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid3 is tag 150, key 0xB0 0x09.
        /// </summary>
        private uint _roundrolefashionattrid3;
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name = "roundrolefashionattrid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid3
        {
            get { return _roundrolefashionattrid3; }
            set { _roundrolefashionattrid3 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum3 is tag 151.
        /// </summary>
        private uint _roundrolefashionattrnum3;
        [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name = "roundrolefashionattrnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum3
        {
            get { return _roundrolefashionattrnum3; }
            set { _roundrolefashionattrnum3 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid4 is tag 152, key 0xC0 0x09.
        /// </summary>
        private uint _roundrolefashionattrid4;
        [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name = "roundrolefashionattrid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid4
        {
            get { return _roundrolefashionattrid4; }
            set { _roundrolefashionattrid4 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum4 is tag 153.
        /// </summary>
        private uint _roundrolefashionattrnum4;
        [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name = "roundrolefashionattrnum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum4
        {
            get { return _roundrolefashionattrnum4; }
            set { _roundrolefashionattrnum4 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid5 is tag 154, key 0xD0 0x09.
        /// </summary>
        private uint _roundrolefashionattrid5;
        [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name = "roundrolefashionattrid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid5
        {
            get { return _roundrolefashionattrid5; }
            set { _roundrolefashionattrid5 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum5 is tag 155, which is 145 + 10.
        /// </summary>
        private uint _roundrolefashionattrnum5;
        [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name = "roundrolefashionattrnum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum5
        {
            get { return _roundrolefashionattrnum5; }
            set { _roundrolefashionattrnum5 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid6 is tag 156, key 0xE0 0x09.
        /// </summary>
        private uint _roundrolefashionattrid6;
        [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name = "roundrolefashionattrid6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid6
        {
            get { return _roundrolefashionattrid6; }
            set { _roundrolefashionattrid6 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum6 is tag 157.
        /// </summary>
        private uint _roundrolefashionattrnum6;
        [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name = "roundrolefashionattrnum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum6
        {
            get { return _roundrolefashionattrnum6; }
            set { _roundrolefashionattrnum6 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid7 is tag 158, key 0xF0 0x09.
        /// </summary>
        private uint _roundrolefashionattrid7;
        [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name = "roundrolefashionattrid7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid7
        {
            get { return _roundrolefashionattrid7; }
            set { _roundrolefashionattrid7 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum7 is tag 159, key 0xF8 0x09.
        /// </summary>
        private uint _roundrolefashionattrnum7;
        [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name = "roundrolefashionattrnum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum7
        {
            get { return _roundrolefashionattrnum7; }
            set { _roundrolefashionattrnum7 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid8 is tag 160, key 0x80 0x0A.
        /// </summary>
        private uint _roundrolefashionattrid8;
        [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name = "roundrolefashionattrid8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid8
        {
            get { return _roundrolefashionattrid8; }
            set { _roundrolefashionattrid8 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum8 is tag 161.
        /// </summary>
        private uint _roundrolefashionattrnum8;
        [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name = "roundrolefashionattrnum8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum8
        {
            get { return _roundrolefashionattrnum8; }
            set { _roundrolefashionattrnum8 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid9 is tag 162, key 0x90 0x0A.
        /// </summary>
        private uint _roundrolefashionattrid9;
        [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name = "roundrolefashionattrid9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid9
        {
            get { return _roundrolefashionattrid9; }
            set { _roundrolefashionattrid9 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum9 is tag 163.
        /// </summary>
        private uint _roundrolefashionattrnum9;
        [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name = "roundrolefashionattrnum9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum9
        {
            get { return _roundrolefashionattrnum9; }
            set { _roundrolefashionattrnum9 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid10 is tag 164, which is 144 + 20.
        /// </summary>
        private uint _roundrolefashionattrid10;
        [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name = "roundrolefashionattrid10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid10
        {
            get { return _roundrolefashionattrid10; }
            set { _roundrolefashionattrid10 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum10 is tag 165.
        /// </summary>
        private uint _roundrolefashionattrnum10;
        [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name = "roundrolefashionattrnum10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum10
        {
            get { return _roundrolefashionattrnum10; }
            set { _roundrolefashionattrnum10 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid11 is tag 166, key 0xB0 0x0A.
        /// </summary>
        private uint _roundrolefashionattrid11;
        [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name = "roundrolefashionattrid11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid11
        {
            get { return _roundrolefashionattrid11; }
            set { _roundrolefashionattrid11 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum11 is tag 167.
        /// </summary>
        private uint _roundrolefashionattrnum11;
        [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name = "roundrolefashionattrnum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum11
        {
            get { return _roundrolefashionattrnum11; }
            set { _roundrolefashionattrnum11 = value; }
        }
        /// <summary>
        /// roundrolefashionattrid12 is tag 168, key 0xC0 0x0A.
        /// </summary>
        private uint _roundrolefashionattrid12;
        [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name = "roundrolefashionattrid12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrid12
        {
            get { return _roundrolefashionattrid12; }
            set { _roundrolefashionattrid12 = value; }
        }
        /// <summary>
        /// roundrolefashionattrnum12 is tag 169, the last fashion pair. Adding a thirteenth pair
        /// would need new unused tag numbers, because 170 onward are already taken.
        /// </summary>
        private uint _roundrolefashionattrnum12;
        [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name = "roundrolefashionattrnum12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrolefashionattrnum12
        {
            get { return _roundrolefashionattrnum12; }
            set { _roundrolefashionattrnum12 = value; }
        }
        /// <summary>
        /// roundendtype is tag 170, key 0xD0 0x0A. It starts a run of round-level uint totals up to
        /// roundpausecount at 190. Each is independent, and none is derived from the others.
        /// </summary>
        private uint _roundendtype;
        [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name = "roundendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundendtype
        {
            get { return _roundendtype; }
            set { _roundendtype = value; }
        }
        /// <summary>
        /// roundtimeuse is tag 171. For example, 180 encodes as 0xD8 0x0A 0xB4 0x01, four bytes in
        /// all, because 180 is above 127 and needs two varint bytes.
        /// </summary>
        private uint _roundtimeuse;
        [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name = "roundtimeuse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundtimeuse
        {
            get { return _roundtimeuse; }
            set { _roundtimeuse = value; }
        }
        /// <summary>
        /// roundrate is tag 172, key 0xE0 0x0A. It is an unsigned integer, so any fractional value
        /// must be scaled by the producer before it is stored.
        /// </summary>
        private uint _roundrate;
        [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name = "roundrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrate
        {
            get { return _roundrate; }
            set { _roundrate = value; }
        }
        /// <summary>
        /// roundevaluatescore is tag 173, key 0xE8 0x0A.
        /// </summary>
        private uint _roundevaluatescore;
        [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name = "roundevaluatescore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundevaluatescore
        {
            get { return _roundevaluatescore; }
            set { _roundevaluatescore = value; }
        }
        /// <summary>
        /// roundscore is tag 174. For example, 21 encodes as 0xF0 0x0A 0x15. A score of 0 writes
        /// nothing and reads back as 0.
        /// </summary>
        private uint _roundscore;
        [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name = "roundscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundscore
        {
            get { return _roundscore; }
            set { _roundscore = value; }
        }
        /// <summary>
        /// roundbound is tag 175, key 0xF8 0x0A.
        /// </summary>
        private uint _roundbound;
        [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name = "roundbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundbound
        {
            get { return _roundbound; }
            set { _roundbound = value; }
        }
        /// <summary>
        /// roundassists is tag 176, key 0x80 0x0B.
        /// </summary>
        private uint _roundassists;
        [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name = "roundassists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundassists
        {
            get { return _roundassists; }
            set { _roundassists = value; }
        }
        /// <summary>
        /// roundblock is tag 177. It is separate from roundplayerblockcount at 224, and the class
        /// keeps no relation between them.
        /// </summary>
        private uint _roundblock;
        [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name = "roundblock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundblock
        {
            get { return _roundblock; }
            set { _roundblock = value; }
        }
        /// <summary>
        /// roundenemyscore is tag 178, the first of four roundenemy totals (178 to 181).
        /// </summary>
        private uint _roundenemyscore;
        [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name = "roundenemyscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundenemyscore
        {
            get { return _roundenemyscore; }
            set { _roundenemyscore = value; }
        }
        /// <summary>
        /// roundenemyrebound is tag 179, key 0x98 0x0B.
        /// </summary>
        private uint _roundenemyrebound;
        [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name = "roundenemyrebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundenemyrebound
        {
            get { return _roundenemyrebound; }
            set { _roundenemyrebound = value; }
        }
        /// <summary>
        /// roundenemyassists is tag 180, key 0xA0 0x0B.
        /// </summary>
        private uint _roundenemyassists;
        [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name = "roundenemyassists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundenemyassists
        {
            get { return _roundenemyassists; }
            set { _roundenemyassists = value; }
        }
        /// <summary>
        /// roundenemyblock is tag 181, the last roundenemy total.
        /// </summary>
        private uint _roundenemyblock;
        [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name = "roundenemyblock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundenemyblock
        {
            get { return _roundenemyblock; }
            set { _roundenemyblock = value; }
        }
        /// <summary>
        /// roundgold is tag 182, key 0xB0 0x0B. As a uint it cannot hold a negative amount.
        /// </summary>
        private uint _roundgold;
        [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name = "roundgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundgold
        {
            get { return _roundgold; }
            set { _roundgold = value; }
        }
        /// <summary>
        /// rounddiamond is tag 183, key 0xB8 0x0B.
        /// </summary>
        private uint _rounddiamond;
        [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name = "rounddiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rounddiamond
        {
            get { return _rounddiamond; }
            set { _rounddiamond = value; }
        }
        /// <summary>
        /// roundexp is tag 184, key 0xC0 0x0B.
        /// </summary>
        private uint _roundexp;
        [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name = "roundexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundexp
        {
            get { return _roundexp; }
            set { _roundexp = value; }
        }
        /// <summary>
        /// rounditemlist is tag 185, a string with key 0xCA 0x0B. It is paired by name with
        /// rounditemcount at 186. Both hold text that this class never splits, so keeping their
        /// entries in step is left to whoever fills and reads them.
        /// </summary>
        private string _rounditemlist = string.Empty;
        [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name = "rounditemlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rounditemlist
        {
            get { return _rounditemlist; }
            set { _rounditemlist = value; }
        }
        /// <summary>
        /// rounditemcount is tag 186, a string rather than a number, so it is written only when
        /// non-empty.
        /// </summary>
        private string _rounditemcount = string.Empty;
        [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name = "rounditemcount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rounditemcount
        {
            get { return _rounditemcount; }
            set { _rounditemcount = value; }
        }
        /// <summary>
        /// roundusermoney1 is tag 187, key 0xD8 0x0B.
        /// </summary>
        private uint _roundusermoney1;
        [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name = "roundusermoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundusermoney1
        {
            get { return _roundusermoney1; }
            set { _roundusermoney1 = value; }
        }
        /// <summary>
        /// roundusermoney2 is tag 188, key 0xE0 0x0B.
        /// </summary>
        private uint _roundusermoney2;
        [global::ProtoBuf.ProtoMember(188, IsRequired = false, Name = "roundusermoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundusermoney2
        {
            get { return _roundusermoney2; }
            set { _roundusermoney2 = value; }
        }
        /// <summary>
        /// roundvit is tag 189, key 0xE8 0x0B.
        /// </summary>
        private uint _roundvit;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = "roundvit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundvit
        {
            get { return _roundvit; }
            set { _roundvit = value; }
        }
        /// <summary>
        /// roundpausecount is tag 190, key 0xF0 0x0B. The class does not tie it to the number of
        /// entries inside the two pause detail strings that follow.
        /// </summary>
        private uint _roundpausecount;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = "roundpausecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundpausecount
        {
            get { return _roundpausecount; }
            set { _roundpausecount = value; }
        }
        /// <summary>
        /// roundpausetimedetail is tag 191, a string with key 0xFA 0x0B. Its contents are opaque
        /// text here.
        /// </summary>
        private string _roundpausetimedetail = string.Empty;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = "roundpausetimedetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundpausetimedetail
        {
            get { return _roundpausetimedetail; }
            set { _roundpausetimedetail = value; }
        }
        /// <summary>
        /// roundpausetimeintervaldetail is tag 192, key 0x82 0x0C. It is stored independently of
        /// the detail string above.
        /// </summary>
        private string _roundpausetimeintervaldetail = string.Empty;
        [global::ProtoBuf.ProtoMember(192, IsRequired = false, Name = "roundpausetimeintervaldetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundpausetimeintervaldetail
        {
            get { return _roundpausetimeintervaldetail; }
            set { _roundpausetimeintervaldetail = value; }
        }
        /// <summary>
        /// Tags 193 to 200 are max/min pairs for skill 1 to 4: castendurancemax of skill N is at
        /// 191 + 2N and castendurancemin at 192 + 2N. So skill1max is 193 with key 0x88 0x0C, and
        /// skill4min is 200. Nothing enforces min &lt;= max.
        /// </summary>
        private uint _roundskill1castendurancemax;
        [global::ProtoBuf.ProtoMember(193, IsRequired = false, Name = "roundskill1castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill1castendurancemax
        {
            get { return _roundskill1castendurancemax; }
            set { _roundskill1castendurancemax = value; }
        }
        /// <summary>
        /// roundskill1castendurancemin is tag 194. A minimum of 0 is not written and cannot be told
        /// apart from an unset one.
        /// </summary>
        private uint _roundskill1castendurancemin;
        [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name = "roundskill1castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill1castendurancemin
        {
            get { return _roundskill1castendurancemin; }
            set { _roundskill1castendurancemin = value; }
        }
        /// <summary>
        /// roundskill2castendurancemax is tag 195, which is 191 + 4.
        /// </summary>
        private uint _roundskill2castendurancemax;
        [global::ProtoBuf.ProtoMember(195, IsRequired = false, Name = "roundskill2castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill2castendurancemax
        {
            get { return _roundskill2castendurancemax; }
            set { _roundskill2castendurancemax = value; }
        }
        /// <summary>
        /// roundskill2castendurancemin is tag 196.
        /// </summary>
        private uint _roundskill2castendurancemin;
        [global::ProtoBuf.ProtoMember(196, IsRequired = false, Name = "roundskill2castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill2castendurancemin
        {
            get { return _roundskill2castendurancemin; }
            set { _roundskill2castendurancemin = value; }
        }
        /// <summary>
        /// roundskill3castendurancemax is tag 197, key 0xA8 0x0C.
        /// </summary>
        private uint _roundskill3castendurancemax;
        [global::ProtoBuf.ProtoMember(197, IsRequired = false, Name = "roundskill3castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill3castendurancemax
        {
            get { return _roundskill3castendurancemax; }
            set { _roundskill3castendurancemax = value; }
        }
        /// <summary>
        /// roundskill3castendurancemin is tag 198.
        /// </summary>
        private uint _roundskill3castendurancemin;
        [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name = "roundskill3castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill3castendurancemin
        {
            get { return _roundskill3castendurancemin; }
            set { _roundskill3castendurancemin = value; }
        }
        /// <summary>
        /// roundskill4castendurancemax is tag 199, key 0xB8 0x0C.
        /// </summary>
        private uint _roundskill4castendurancemax;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = "roundskill4castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill4castendurancemax
        {
            get { return _roundskill4castendurancemax; }
            set { _roundskill4castendurancemax = value; }
        }
        /// <summary>
        /// roundskill4castendurancemin is tag 200, the last of the four pairs.
        /// </summary>
        private uint _roundskill4castendurancemin;
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name = "roundskill4castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundskill4castendurancemin
        {
            get { return _roundskill4castendurancemin; }
            set { _roundskill4castendurancemin = value; }
        }
        /// <summary>
        /// roundplayerscore is tag 201, key 0xC8 0x0C. It is kept apart from roundscore at 174 with
        /// no check linking them.
        /// </summary>
        private uint _roundplayerscore;
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name = "roundplayerscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerscore
        {
            get { return _roundplayerscore; }
            set { _roundplayerscore = value; }
        }
        /// <summary>
        /// Tags 202 to 221 form five groups of four counters, in the order 2point, 3point, layup,
        /// dunk and hook. For group k from 0 to 4, count is at 202 + 4k, hitcount at 203 + 4k,
        /// interferehitcount at 204 + 4k and blockhitcount at 205 + 4k. For example, hook has k =
        /// 4, so its count is 218. The class does not check hitcount &lt;= count.
        /// </summary>
        private uint _roundplayer2pointcount;
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name = "roundplayer2pointcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer2pointcount
        {
            get { return _roundplayer2pointcount; }
            set { _roundplayer2pointcount = value; }
        }
        /// <summary>
        /// roundplayer2pointhitcount is tag 203, key 0xD8 0x0C.
        /// </summary>
        private uint _roundplayer2pointhitcount;
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name = "roundplayer2pointhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer2pointhitcount
        {
            get { return _roundplayer2pointhitcount; }
            set { _roundplayer2pointhitcount = value; }
        }
        /// <summary>
        /// roundplayer2pointinterferehitcount is tag 204, key 0xE0 0x0C.
        /// </summary>
        private uint _roundplayer2pointinterferehitcount;
        [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name = "roundplayer2pointinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer2pointinterferehitcount
        {
            get { return _roundplayer2pointinterferehitcount; }
            set { _roundplayer2pointinterferehitcount = value; }
        }
        /// <summary>
        /// roundplayer2pointblockhitcount is tag 205, the last of the 2point group.
        /// </summary>
        private uint _roundplayer2pointblockhitcount;
        [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name = "roundplayer2pointblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer2pointblockhitcount
        {
            get { return _roundplayer2pointblockhitcount; }
            set { _roundplayer2pointblockhitcount = value; }
        }
        /// <summary>
        /// roundplayer3pointcount is tag 206 (k = 1), key 0xF0 0x0C.
        /// </summary>
        private uint _roundplayer3pointcount;
        [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name = "roundplayer3pointcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer3pointcount
        {
            get { return _roundplayer3pointcount; }
            set { _roundplayer3pointcount = value; }
        }
        /// <summary>
        /// roundplayer3pointhitcount is tag 207.
        /// </summary>
        private uint _roundplayer3pointhitcount;
        [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name = "roundplayer3pointhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer3pointhitcount
        {
            get { return _roundplayer3pointhitcount; }
            set { _roundplayer3pointhitcount = value; }
        }
        /// <summary>
        /// roundplayer3pointinterferehitcount is tag 208, key 0x80 0x0D.
        /// </summary>
        private uint _roundplayer3pointinterferehitcount;
        [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name = "roundplayer3pointinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer3pointinterferehitcount
        {
            get { return _roundplayer3pointinterferehitcount; }
            set { _roundplayer3pointinterferehitcount = value; }
        }
        /// <summary>
        /// roundplayer3pointblockhitcount is tag 209.
        /// </summary>
        private uint _roundplayer3pointblockhitcount;
        [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name = "roundplayer3pointblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayer3pointblockhitcount
        {
            get { return _roundplayer3pointblockhitcount; }
            set { _roundplayer3pointblockhitcount = value; }
        }
        /// <summary>
        /// roundplayerlayupcount is tag 210 (k = 2), key 0x90 0x0D.
        /// </summary>
        private uint _roundplayerlayupcount;
        [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name = "roundplayerlayupcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerlayupcount
        {
            get { return _roundplayerlayupcount; }
            set { _roundplayerlayupcount = value; }
        }
        /// <summary>
        /// roundplayerlayuphitcount is tag 211.
        /// </summary>
        private uint _roundplayerlayuphitcount;
        [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name = "roundplayerlayuphitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerlayuphitcount
        {
            get { return _roundplayerlayuphitcount; }
            set { _roundplayerlayuphitcount = value; }
        }
        /// <summary>
        /// roundplayerlayupinterferehitcount is tag 212, key 0xA0 0x0D.
        /// </summary>
        private uint _roundplayerlayupinterferehitcount;
        [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name = "roundplayerlayupinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerlayupinterferehitcount
        {
            get { return _roundplayerlayupinterferehitcount; }
            set { _roundplayerlayupinterferehitcount = value; }
        }
        /// <summary>
        /// roundplayerlayupblockhitcount is tag 213.
        /// </summary>
        private uint _roundplayerlayupblockhitcount;
        [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name = "roundplayerlayupblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerlayupblockhitcount
        {
            get { return _roundplayerlayupblockhitcount; }
            set { _roundplayerlayupblockhitcount = value; }
        }
        /// <summary>
        /// roundplayerdunkcount is tag 214 (k = 3), key 0xB0 0x0D.
        /// </summary>
        private uint _roundplayerdunkcount;
        [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name = "roundplayerdunkcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerdunkcount
        {
            get { return _roundplayerdunkcount; }
            set { _roundplayerdunkcount = value; }
        }
        /// <summary>
        /// roundplayerdunkhitcount is tag 215.
        /// </summary>
        private uint _roundplayerdunkhitcount;
        [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name = "roundplayerdunkhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerdunkhitcount
        {
            get { return _roundplayerdunkhitcount; }
            set { _roundplayerdunkhitcount = value; }
        }
        /// <summary>
        /// roundplayerdunkinterferehitcount is tag 216, key 0xC0 0x0D.
        /// </summary>
        private uint _roundplayerdunkinterferehitcount;
        [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name = "roundplayerdunkinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerdunkinterferehitcount
        {
            get { return _roundplayerdunkinterferehitcount; }
            set { _roundplayerdunkinterferehitcount = value; }
        }
        /// <summary>
        /// roundplayerdunkblockhitcount is tag 217.
        /// </summary>
        private uint _roundplayerdunkblockhitcount;
        [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name = "roundplayerdunkblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerdunkblockhitcount
        {
            get { return _roundplayerdunkblockhitcount; }
            set { _roundplayerdunkblockhitcount = value; }
        }
        /// <summary>
        /// roundplayerhookcount is tag 218 (k = 4), key 0xD0 0x0D.
        /// </summary>
        private uint _roundplayerhookcount;
        [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name = "roundplayerhookcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerhookcount
        {
            get { return _roundplayerhookcount; }
            set { _roundplayerhookcount = value; }
        }
        /// <summary>
        /// roundplayerhookhitcount is tag 219.
        /// </summary>
        private uint _roundplayerhookhitcount;
        [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name = "roundplayerhookhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerhookhitcount
        {
            get { return _roundplayerhookhitcount; }
            set { _roundplayerhookhitcount = value; }
        }
        /// <summary>
        /// roundplayerhookinterferehitcount is tag 220, key 0xE0 0x0D.
        /// </summary>
        private uint _roundplayerhookinterferehitcount;
        [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name = "roundplayerhookinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerhookinterferehitcount
        {
            get { return _roundplayerhookinterferehitcount; }
            set { _roundplayerhookinterferehitcount = value; }
        }
        /// <summary>
        /// roundplayerhookblockhitcount is tag 221, which closes the five groups.
        /// </summary>
        private uint _roundplayerhookblockhitcount;
        [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name = "roundplayerhookblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerhookblockhitcount
        {
            get { return _roundplayerhookblockhitcount; }
            set { _roundplayerhookblockhitcount = value; }
        }
        /// <summary>
        /// roundplayercrossovercount is tag 222, key 0xF0 0x0D.
        /// </summary>
        private uint _roundplayercrossovercount;
        [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name = "roundplayercrossovercount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayercrossovercount
        {
            get { return _roundplayercrossovercount; }
            set { _roundplayercrossovercount = value; }
        }
        /// <summary>
        /// roundplayercrossoverAtDefencecount is tag 223. It is the one member here with capitals
        /// in its name. The Name argument copies that exact spelling, which affects only schema
        /// output.
        /// </summary>
        private uint _roundplayercrossoverAtDefencecount;
        [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name = "roundplayercrossoverAtDefencecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayercrossoverAtDefencecount
        {
            get { return _roundplayercrossoverAtDefencecount; }
            set { _roundplayercrossoverAtDefencecount = value; }
        }
        /// <summary>
        /// Tags 224 to 228 are the roundplayerblock members: count, successcount,
        /// successdistancemax, successanglecount and successframecount. Roundplayerblockcount is
        /// tag 224, key 0x80 0x0E.
        /// </summary>
        private uint _roundplayerblockcount;
        [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name = "roundplayerblockcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerblockcount
        {
            get { return _roundplayerblockcount; }
            set { _roundplayerblockcount = value; }
        }
        /// <summary>
        /// roundplayerblocksuccesscount is tag 225. It is stored without any check against the
        /// count at 224.
        /// </summary>
        private uint _roundplayerblocksuccesscount;
        [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name = "roundplayerblocksuccesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerblocksuccesscount
        {
            get { return _roundplayerblocksuccesscount; }
            set { _roundplayerblocksuccesscount = value; }
        }
        /// <summary>
        /// roundplayerblocksuccessdistancemax is tag 226. It is a maximum stored as an unsigned
        /// integer, so any fractional measure is reduced to a whole number by the producer before
        /// it lands here.
        /// </summary>
        private uint _roundplayerblocksuccessdistancemax;
        [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name = "roundplayerblocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerblocksuccessdistancemax
        {
            get { return _roundplayerblocksuccessdistancemax; }
            set { _roundplayerblocksuccessdistancemax = value; }
        }
        /// <summary>
        /// roundplayerblocksuccessanglecount is tag 227, key 0x98 0x0E.
        /// </summary>
        private uint _roundplayerblocksuccessanglecount;
        [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name = "roundplayerblocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerblocksuccessanglecount
        {
            get { return _roundplayerblocksuccessanglecount; }
            set { _roundplayerblocksuccessanglecount = value; }
        }
        /// <summary>
        /// roundplayerblocksuccessframecount is tag 228. A roundrole1 to roundrole3 version of it
        /// appears at 252, 255 and 258.
        /// </summary>
        private uint _roundplayerblocksuccessframecount;
        [global::ProtoBuf.ProtoMember(228, IsRequired = false, Name = "roundplayerblocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerblocksuccessframecount
        {
            get { return _roundplayerblocksuccessframecount; }
            set { _roundplayerblocksuccessframecount = value; }
        }
        /// <summary>
        /// Tags 229 to 231 are the roundplayersteals members: count, successcount and
        /// successdistancemax. Roundplayerstealscount is tag 229, key 0xA8 0x0E.
        /// </summary>
        private uint _roundplayerstealscount;
        [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name = "roundplayerstealscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerstealscount
        {
            get { return _roundplayerstealscount; }
            set { _roundplayerstealscount = value; }
        }
        /// <summary>
        /// roundplayerstealssuccesscount is tag 230.
        /// </summary>
        private uint _roundplayerstealssuccesscount;
        [global::ProtoBuf.ProtoMember(230, IsRequired = false, Name = "roundplayerstealssuccesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerstealssuccesscount
        {
            get { return _roundplayerstealssuccesscount; }
            set { _roundplayerstealssuccesscount = value; }
        }
        /// <summary>
        /// roundplayerstealssuccessdistancemax is tag 231. Its per-role versions are at 259 to 261.
        /// </summary>
        private uint _roundplayerstealssuccessdistancemax;
        [global::ProtoBuf.ProtoMember(231, IsRequired = false, Name = "roundplayerstealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerstealssuccessdistancemax
        {
            get { return _roundplayerstealssuccessdistancemax; }
            set { _roundplayerstealssuccessdistancemax = value; }
        }
        /// <summary>
        /// Tags 232 to 235 are the roundplayerrebound members: count, successcount,
        /// successdistancemax and successballdistancemax. Roundplayerreboundcount is tag 232, key
        /// 0xC0 0x0E.
        /// </summary>
        private uint _roundplayerreboundcount;
        [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name = "roundplayerreboundcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerreboundcount
        {
            get { return _roundplayerreboundcount; }
            set { _roundplayerreboundcount = value; }
        }
        /// <summary>
        /// roundplayerreboundsuccesscount is tag 233.
        /// </summary>
        private uint _roundplayerreboundsuccesscount;
        [global::ProtoBuf.ProtoMember(233, IsRequired = false, Name = "roundplayerreboundsuccesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerreboundsuccesscount
        {
            get { return _roundplayerreboundsuccesscount; }
            set { _roundplayerreboundsuccesscount = value; }
        }
        /// <summary>
        /// roundplayerreboundsuccessdistancemax is tag 234, key 0xD0 0x0E.
        /// </summary>
        private uint _roundplayerreboundsuccessdistancemax;
        [global::ProtoBuf.ProtoMember(234, IsRequired = false, Name = "roundplayerreboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerreboundsuccessdistancemax
        {
            get { return _roundplayerreboundsuccessdistancemax; }
            set { _roundplayerreboundsuccessdistancemax = value; }
        }
        /// <summary>
        /// roundplayerreboundsuccessballdistancemax is tag 235. The per-role rebound members at 262
        /// to 270 add a ballhightmax that this player-level set lacks.
        /// </summary>
        private uint _roundplayerreboundsuccessballdistancemax;
        [global::ProtoBuf.ProtoMember(235, IsRequired = false, Name = "roundplayerreboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerreboundsuccessballdistancemax
        {
            get { return _roundplayerreboundsuccessballdistancemax; }
            set { _roundplayerreboundsuccessballdistancemax = value; }
        }
        /// <summary>
        /// Tags 236 to 238 are the roundplayerpickupball members. Roundplayerpickupballcount is tag
        /// 236, key 0xE0 0x0E.
        /// </summary>
        private uint _roundplayerpickupballcount;
        [global::ProtoBuf.ProtoMember(236, IsRequired = false, Name = "roundplayerpickupballcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerpickupballcount
        {
            get { return _roundplayerpickupballcount; }
            set { _roundplayerpickupballcount = value; }
        }
        /// <summary>
        /// roundplayerpickupballdistancemax is tag 237.
        /// </summary>
        private uint _roundplayerpickupballdistancemax;
        [global::ProtoBuf.ProtoMember(237, IsRequired = false, Name = "roundplayerpickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerpickupballdistancemax
        {
            get { return _roundplayerpickupballdistancemax; }
            set { _roundplayerpickupballdistancemax = value; }
        }
        /// <summary>
        /// roundplayerpickupballheightcount is tag 238. Note that the per-role pickup members end
        /// in heightmax, not heightcount, so the two are separate values.
        /// </summary>
        private uint _roundplayerpickupballheightcount;
        [global::ProtoBuf.ProtoMember(238, IsRequired = false, Name = "roundplayerpickupballheightcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerpickupballheightcount
        {
            get { return _roundplayerpickupballheightcount; }
            set { _roundplayerpickupballheightcount = value; }
        }
        /// <summary>
        /// roundplayerskilllist is tag 239, a string with key 0xFA 0x0E. It sits alone among uints
        /// and is not split or checked here.
        /// </summary>
        private string _roundplayerskilllist = string.Empty;
        [global::ProtoBuf.ProtoMember(239, IsRequired = false, Name = "roundplayerskilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundplayerskilllist
        {
            get { return _roundplayerskilllist; }
            set { _roundplayerskilllist = value; }
        }
        /// <summary>
        /// roundplayerspeedmax is tag 240, key 0x80 0x0F. The per-role speed maxima follow at 247
        /// to 249.
        /// </summary>
        private uint _roundplayerspeedmax;
        [global::ProtoBuf.ProtoMember(240, IsRequired = false, Name = "roundplayerspeedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerspeedmax
        {
            get { return _roundplayerspeedmax; }
            set { _roundplayerspeedmax = value; }
        }
        /// <summary>
        /// Tags 241 to 246 are the roundplayer...framemin members, for crossover, shoot, layup,
        /// hook, dunk and pickup in that order. They are minima, so an unset one reads as 0, the
        /// same as a true minimum of 0. Crossover is tag 241, key 0x88 0x0F.
        /// </summary>
        private uint _roundplayercrossoverframemin;
        [global::ProtoBuf.ProtoMember(241, IsRequired = false, Name = "roundplayercrossoverframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayercrossoverframemin
        {
            get { return _roundplayercrossoverframemin; }
            set { _roundplayercrossoverframemin = value; }
        }
        /// <summary>
        /// roundplayershootframemin is tag 242.
        /// </summary>
        private uint _roundplayershootframemin;
        [global::ProtoBuf.ProtoMember(242, IsRequired = false, Name = "roundplayershootframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayershootframemin
        {
            get { return _roundplayershootframemin; }
            set { _roundplayershootframemin = value; }
        }
        /// <summary>
        /// roundplayerlayupframemin is tag 243, key 0x98 0x0F.
        /// </summary>
        private uint _roundplayerlayupframemin;
        [global::ProtoBuf.ProtoMember(243, IsRequired = false, Name = "roundplayerlayupframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerlayupframemin
        {
            get { return _roundplayerlayupframemin; }
            set { _roundplayerlayupframemin = value; }
        }
        /// <summary>
        /// roundplayerhookframemin is tag 244.
        /// </summary>
        private uint _roundplayerhookframemin;
        [global::ProtoBuf.ProtoMember(244, IsRequired = false, Name = "roundplayerhookframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerhookframemin
        {
            get { return _roundplayerhookframemin; }
            set { _roundplayerhookframemin = value; }
        }
        /// <summary>
        /// roundplayerdunkframemin is tag 245, key 0xA8 0x0F.
        /// </summary>
        private uint _roundplayerdunkframemin;
        [global::ProtoBuf.ProtoMember(245, IsRequired = false, Name = "roundplayerdunkframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerdunkframemin
        {
            get { return _roundplayerdunkframemin; }
            set { _roundplayerdunkframemin = value; }
        }
        /// <summary>
        /// roundplayerpickupframemin is tag 246, the last framemin.
        /// </summary>
        private uint _roundplayerpickupframemin;
        [global::ProtoBuf.ProtoMember(246, IsRequired = false, Name = "roundplayerpickupframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundplayerpickupframemin
        {
            get { return _roundplayerpickupframemin; }
            set { _roundplayerpickupframemin = value; }
        }
        /// <summary>
        /// roundroleNspeedmax is at tag 246 + N, so roundrole1 is 247 with key 0xB8 0x0F. From here
        /// the names use roundrole1 where the earlier stat block used plain roundrole.
        /// </summary>
        private uint _roundrole1speedmax;
        [global::ProtoBuf.ProtoMember(247, IsRequired = false, Name = "roundrole1speedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1speedmax
        {
            get { return _roundrole1speedmax; }
            set { _roundrole1speedmax = value; }
        }
        /// <summary>
        /// roundrole2speedmax is tag 248.
        /// </summary>
        private uint _roundrole2speedmax;
        [global::ProtoBuf.ProtoMember(248, IsRequired = false, Name = "roundrole2speedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2speedmax
        {
            get { return _roundrole2speedmax; }
            set { _roundrole2speedmax = value; }
        }
        /// <summary>
        /// roundrole3speedmax is tag 249, key 0xC8 0x0F.
        /// </summary>
        private uint _roundrole3speedmax;
        [global::ProtoBuf.ProtoMember(249, IsRequired = false, Name = "roundrole3speedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3speedmax
        {
            get { return _roundrole3speedmax; }
            set { _roundrole3speedmax = value; }
        }
        /// <summary>
        /// Tags 250 to 258 are three per-role block triples. For roundroleN, distancemax is at 247
        /// + 3N, anglecount at 248 + 3N and framecount at 249 + 3N. So roundrole1 uses 250 to 252
        /// and roundrole3 uses 256 to 258. The key for 250 is 0xD0 0x0F.
        /// </summary>
        private uint _roundrole1blocksuccessdistancemax;
        [global::ProtoBuf.ProtoMember(250, IsRequired = false, Name = "roundrole1blocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1blocksuccessdistancemax
        {
            get { return _roundrole1blocksuccessdistancemax; }
            set { _roundrole1blocksuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole1blocksuccessanglecount is tag 251.
        /// </summary>
        private uint _roundrole1blocksuccessanglecount;
        [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name = "roundrole1blocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1blocksuccessanglecount
        {
            get { return _roundrole1blocksuccessanglecount; }
            set { _roundrole1blocksuccessanglecount = value; }
        }
        /// <summary>
        /// roundrole1blocksuccessframecount is tag 252, key 0xE0 0x0F.
        /// </summary>
        private uint _roundrole1blocksuccessframecount;
        [global::ProtoBuf.ProtoMember(252, IsRequired = false, Name = "roundrole1blocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1blocksuccessframecount
        {
            get { return _roundrole1blocksuccessframecount; }
            set { _roundrole1blocksuccessframecount = value; }
        }
        /// <summary>
        /// roundrole2blocksuccessdistancemax is tag 253, which is 247 + 6.
        /// </summary>
        private uint _roundrole2blocksuccessdistancemax;
        [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name = "roundrole2blocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2blocksuccessdistancemax
        {
            get { return _roundrole2blocksuccessdistancemax; }
            set { _roundrole2blocksuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole2blocksuccessanglecount is tag 254.
        /// </summary>
        private uint _roundrole2blocksuccessanglecount;
        [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name = "roundrole2blocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2blocksuccessanglecount
        {
            get { return _roundrole2blocksuccessanglecount; }
            set { _roundrole2blocksuccessanglecount = value; }
        }
        /// <summary>
        /// roundrole2blocksuccessframecount is tag 255, key 0xF8 0x0F. This is the last key with a
        /// high byte of 15.
        /// </summary>
        private uint _roundrole2blocksuccessframecount;
        [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name = "roundrole2blocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2blocksuccessframecount
        {
            get { return _roundrole2blocksuccessframecount; }
            set { _roundrole2blocksuccessframecount = value; }
        }
        /// <summary>
        /// roundrole3blocksuccessdistancemax is tag 256, key 0x80 0x10. That follows from 256
        /// &lt;&lt; 3 = 2048 = 16 * 128. Keys stay at two bytes up to tag 2047.
        /// </summary>
        private uint _roundrole3blocksuccessdistancemax;
        [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name = "roundrole3blocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3blocksuccessdistancemax
        {
            get { return _roundrole3blocksuccessdistancemax; }
            set { _roundrole3blocksuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole3blocksuccessanglecount is tag 257.
        /// </summary>
        private uint _roundrole3blocksuccessanglecount;
        [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name = "roundrole3blocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3blocksuccessanglecount
        {
            get { return _roundrole3blocksuccessanglecount; }
            set { _roundrole3blocksuccessanglecount = value; }
        }
        /// <summary>
        /// roundrole3blocksuccessframecount is tag 258, the end of the per-role block triples.
        /// </summary>
        private uint _roundrole3blocksuccessframecount;
        [global::ProtoBuf.ProtoMember(258, IsRequired = false, Name = "roundrole3blocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3blocksuccessframecount
        {
            get { return _roundrole3blocksuccessframecount; }
            set { _roundrole3blocksuccessframecount = value; }
        }
        /// <summary>
        /// roundroleNstealssuccessdistancemax is at tag 258 + N, so roundrole1 is 259 with key 0x98
        /// 0x10.
        /// </summary>
        private uint _roundrole1stealssuccessdistancemax;
        [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name = "roundrole1stealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1stealssuccessdistancemax
        {
            get { return _roundrole1stealssuccessdistancemax; }
            set { _roundrole1stealssuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole2stealssuccessdistancemax is tag 260.
        /// </summary>
        private uint _roundrole2stealssuccessdistancemax;
        [global::ProtoBuf.ProtoMember(260, IsRequired = false, Name = "roundrole2stealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2stealssuccessdistancemax
        {
            get { return _roundrole2stealssuccessdistancemax; }
            set { _roundrole2stealssuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole3stealssuccessdistancemax is tag 261, key 0xA8 0x10.
        /// </summary>
        private uint _roundrole3stealssuccessdistancemax;
        [global::ProtoBuf.ProtoMember(261, IsRequired = false, Name = "roundrole3stealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3stealssuccessdistancemax
        {
            get { return _roundrole3stealssuccessdistancemax; }
            set { _roundrole3stealssuccessdistancemax = value; }
        }
        /// <summary>
        /// Tags 262 to 270 are three per-role rebound triples. For roundroleN, distancemax is at
        /// 259 + 3N, balldistancemax at 260 + 3N and ballhightmax at 261 + 3N. So roundrole1 uses
        /// 262 to 264. The key for 262 is 0xB0 0x10.
        /// </summary>
        private uint _roundrole1reboundsuccessdistancemax;
        [global::ProtoBuf.ProtoMember(262, IsRequired = false, Name = "roundrole1reboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1reboundsuccessdistancemax
        {
            get { return _roundrole1reboundsuccessdistancemax; }
            set { _roundrole1reboundsuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole1reboundsuccessballdistancemax is tag 263.
        /// </summary>
        private uint _roundrole1reboundsuccessballdistancemax;
        [global::ProtoBuf.ProtoMember(263, IsRequired = false, Name = "roundrole1reboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1reboundsuccessballdistancemax
        {
            get { return _roundrole1reboundsuccessballdistancemax; }
            set { _roundrole1reboundsuccessballdistancemax = value; }
        }
        /// <summary>
        /// roundrole1reboundsuccessballhightmax is tag 264. The Name argument carries the same
        /// spelling, so any schema built from this class uses it too.
        /// </summary>
        private uint _roundrole1reboundsuccessballhightmax;
        [global::ProtoBuf.ProtoMember(264, IsRequired = false, Name = "roundrole1reboundsuccessballhightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1reboundsuccessballhightmax
        {
            get { return _roundrole1reboundsuccessballhightmax; }
            set { _roundrole1reboundsuccessballhightmax = value; }
        }
        /// <summary>
        /// roundrole2reboundsuccessdistancemax is tag 265, which is 259 + 6.
        /// </summary>
        private uint _roundrole2reboundsuccessdistancemax;
        [global::ProtoBuf.ProtoMember(265, IsRequired = false, Name = "roundrole2reboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2reboundsuccessdistancemax
        {
            get { return _roundrole2reboundsuccessdistancemax; }
            set { _roundrole2reboundsuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole2reboundsuccessballdistancemax is tag 266, key 0xD0 0x10.
        /// </summary>
        private uint _roundrole2reboundsuccessballdistancemax;
        [global::ProtoBuf.ProtoMember(266, IsRequired = false, Name = "roundrole2reboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2reboundsuccessballdistancemax
        {
            get { return _roundrole2reboundsuccessballdistancemax; }
            set { _roundrole2reboundsuccessballdistancemax = value; }
        }
        /// <summary>
        /// roundrole2reboundsuccessballhightmax is tag 267.
        /// </summary>
        private uint _roundrole2reboundsuccessballhightmax;
        [global::ProtoBuf.ProtoMember(267, IsRequired = false, Name = "roundrole2reboundsuccessballhightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2reboundsuccessballhightmax
        {
            get { return _roundrole2reboundsuccessballhightmax; }
            set { _roundrole2reboundsuccessballhightmax = value; }
        }
        /// <summary>
        /// roundrole3reboundsuccessdistancemax is tag 268, key 0xE0 0x10.
        /// </summary>
        private uint _roundrole3reboundsuccessdistancemax;
        [global::ProtoBuf.ProtoMember(268, IsRequired = false, Name = "roundrole3reboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3reboundsuccessdistancemax
        {
            get { return _roundrole3reboundsuccessdistancemax; }
            set { _roundrole3reboundsuccessdistancemax = value; }
        }
        /// <summary>
        /// roundrole3reboundsuccessballdistancemax is tag 269.
        /// </summary>
        private uint _roundrole3reboundsuccessballdistancemax;
        [global::ProtoBuf.ProtoMember(269, IsRequired = false, Name = "roundrole3reboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3reboundsuccessballdistancemax
        {
            get { return _roundrole3reboundsuccessballdistancemax; }
            set { _roundrole3reboundsuccessballdistancemax = value; }
        }
        /// <summary>
        /// roundrole3reboundsuccessballhightmax is tag 270, the end of the rebound triples.
        /// </summary>
        private uint _roundrole3reboundsuccessballhightmax;
        [global::ProtoBuf.ProtoMember(270, IsRequired = false, Name = "roundrole3reboundsuccessballhightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3reboundsuccessballhightmax
        {
            get { return _roundrole3reboundsuccessballhightmax; }
            set { _roundrole3reboundsuccessballhightmax = value; }
        }
        /// <summary>
        /// Tags 271 to 276 are per-role pickup pairs: roundroleN pickupballdistancemax is at 269 +
        /// 2N and pickupballheightmax at 270 + 2N. Roundrole1 distance is 271, key 0xF8 0x10.
        /// </summary>
        private uint _roundrole1pickupballdistancemax;
        [global::ProtoBuf.ProtoMember(271, IsRequired = false, Name = "roundrole1pickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1pickupballdistancemax
        {
            get { return _roundrole1pickupballdistancemax; }
            set { _roundrole1pickupballdistancemax = value; }
        }
        /// <summary>
        /// roundrole1pickupballheightmax is tag 272, key 0x80 0x11.
        /// </summary>
        private uint _roundrole1pickupballheightmax;
        [global::ProtoBuf.ProtoMember(272, IsRequired = false, Name = "roundrole1pickupballheightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole1pickupballheightmax
        {
            get { return _roundrole1pickupballheightmax; }
            set { _roundrole1pickupballheightmax = value; }
        }
        /// <summary>
        /// roundrole2pickupballdistancemax is tag 273.
        /// </summary>
        private uint _roundrole2pickupballdistancemax;
        [global::ProtoBuf.ProtoMember(273, IsRequired = false, Name = "roundrole2pickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2pickupballdistancemax
        {
            get { return _roundrole2pickupballdistancemax; }
            set { _roundrole2pickupballdistancemax = value; }
        }
        /// <summary>
        /// roundrole2pickupballheightmax is tag 274, key 0x90 0x11.
        /// </summary>
        private uint _roundrole2pickupballheightmax;
        [global::ProtoBuf.ProtoMember(274, IsRequired = false, Name = "roundrole2pickupballheightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole2pickupballheightmax
        {
            get { return _roundrole2pickupballheightmax; }
            set { _roundrole2pickupballheightmax = value; }
        }
        /// <summary>
        /// roundrole3pickupballdistancemax is tag 275.
        /// </summary>
        private uint _roundrole3pickupballdistancemax;
        [global::ProtoBuf.ProtoMember(275, IsRequired = false, Name = "roundrole3pickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3pickupballdistancemax
        {
            get { return _roundrole3pickupballdistancemax; }
            set { _roundrole3pickupballdistancemax = value; }
        }
        /// <summary>
        /// roundrole3pickupballheightmax is tag 276, key 0xA0 0x11. It is the last uint before the
        /// trailing run of string members.
        /// </summary>
        private uint _roundrole3pickupballheightmax;
        [global::ProtoBuf.ProtoMember(276, IsRequired = false, Name = "roundrole3pickupballheightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roundrole3pickupballheightmax
        {
            get { return _roundrole3pickupballheightmax; }
            set { _roundrole3pickupballheightmax = value; }
        }
        /// <summary>
        /// Tags 277 to 306 are strings in three blocks of ten, one per roundroleN with base 277 +
        /// 10(N - 1). Talentattrlist is at the base and talentattrnum at base + 1. Skill S has its
        /// attrlist at base + 2S and its attrnum at base + 2S + 1. For example,
        /// roundrole2skill3attrnum is 287 + 7 = 294. The key for 277 is 0xAA 0x11.
        /// </summary>
        private string _roundrole1talentattrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(277, IsRequired = false, Name = "roundrole1talentattrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1talentattrlist
        {
            get { return _roundrole1talentattrlist; }
            set { _roundrole1talentattrlist = value; }
        }
        /// <summary>
        /// roundrole1talentattrnum is tag 278. It is paired with the list above only by naming, and
        /// the class never checks that their entries line up.
        /// </summary>
        private string _roundrole1talentattrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(278, IsRequired = false, Name = "roundrole1talentattrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1talentattrnum
        {
            get { return _roundrole1talentattrnum; }
            set { _roundrole1talentattrnum = value; }
        }
        /// <summary>
        /// roundrole1skill1attrlist is tag 279, which is 277 + 2.
        /// </summary>
        private string _roundrole1skill1attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(279, IsRequired = false, Name = "roundrole1skill1attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill1attrlist
        {
            get { return _roundrole1skill1attrlist; }
            set { _roundrole1skill1attrlist = value; }
        }
        /// <summary>
        /// roundrole1skill1attrnum is tag 280, key 0xC2 0x11.
        /// </summary>
        private string _roundrole1skill1attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(280, IsRequired = false, Name = "roundrole1skill1attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill1attrnum
        {
            get { return _roundrole1skill1attrnum; }
            set { _roundrole1skill1attrnum = value; }
        }
        /// <summary>
        /// roundrole1skill2attrlist is tag 281.
        /// </summary>
        private string _roundrole1skill2attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(281, IsRequired = false, Name = "roundrole1skill2attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill2attrlist
        {
            get { return _roundrole1skill2attrlist; }
            set { _roundrole1skill2attrlist = value; }
        }
        /// <summary>
        /// roundrole1skill2attrnum is tag 282, key 0xD2 0x11.
        /// </summary>
        private string _roundrole1skill2attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(282, IsRequired = false, Name = "roundrole1skill2attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill2attrnum
        {
            get { return _roundrole1skill2attrnum; }
            set { _roundrole1skill2attrnum = value; }
        }
        /// <summary>
        /// roundrole1skill3attrlist is tag 283.
        /// </summary>
        private string _roundrole1skill3attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(283, IsRequired = false, Name = "roundrole1skill3attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill3attrlist
        {
            get { return _roundrole1skill3attrlist; }
            set { _roundrole1skill3attrlist = value; }
        }
        /// <summary>
        /// roundrole1skill3attrnum is tag 284, key 0xE2 0x11.
        /// </summary>
        private string _roundrole1skill3attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(284, IsRequired = false, Name = "roundrole1skill3attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill3attrnum
        {
            get { return _roundrole1skill3attrnum; }
            set { _roundrole1skill3attrnum = value; }
        }
        /// <summary>
        /// roundrole1skill4attrlist is tag 285, which is 277 + 8.
        /// </summary>
        private string _roundrole1skill4attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(285, IsRequired = false, Name = "roundrole1skill4attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill4attrlist
        {
            get { return _roundrole1skill4attrlist; }
            set { _roundrole1skill4attrlist = value; }
        }
        /// <summary>
        /// roundrole1skill4attrnum is tag 286, the last of the roundrole1 strings.
        /// </summary>
        private string _roundrole1skill4attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(286, IsRequired = false, Name = "roundrole1skill4attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole1skill4attrnum
        {
            get { return _roundrole1skill4attrnum; }
            set { _roundrole1skill4attrnum = value; }
        }
        /// <summary>
        /// roundrole2talentattrlist is tag 287, the base of the roundrole2 string block, with key
        /// 0xFA 0x11.
        /// </summary>
        private string _roundrole2talentattrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(287, IsRequired = false, Name = "roundrole2talentattrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2talentattrlist
        {
            get { return _roundrole2talentattrlist; }
            set { _roundrole2talentattrlist = value; }
        }
        /// <summary>
        /// roundrole2talentattrnum is tag 288, key 0x82 0x12.
        /// </summary>
        private string _roundrole2talentattrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(288, IsRequired = false, Name = "roundrole2talentattrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2talentattrnum
        {
            get { return _roundrole2talentattrnum; }
            set { _roundrole2talentattrnum = value; }
        }
        /// <summary>
        /// roundrole2skill1attrlist is tag 289.
        /// </summary>
        private string _roundrole2skill1attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(289, IsRequired = false, Name = "roundrole2skill1attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill1attrlist
        {
            get { return _roundrole2skill1attrlist; }
            set { _roundrole2skill1attrlist = value; }
        }
        /// <summary>
        /// roundrole2skill1attrnum is tag 290, key 0x92 0x12.
        /// </summary>
        private string _roundrole2skill1attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(290, IsRequired = false, Name = "roundrole2skill1attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill1attrnum
        {
            get { return _roundrole2skill1attrnum; }
            set { _roundrole2skill1attrnum = value; }
        }
        /// <summary>
        /// roundrole2skill2attrlist is tag 291.
        /// </summary>
        private string _roundrole2skill2attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(291, IsRequired = false, Name = "roundrole2skill2attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill2attrlist
        {
            get { return _roundrole2skill2attrlist; }
            set { _roundrole2skill2attrlist = value; }
        }
        /// <summary>
        /// roundrole2skill2attrnum is tag 292, key 0xA2 0x12.
        /// </summary>
        private string _roundrole2skill2attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(292, IsRequired = false, Name = "roundrole2skill2attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill2attrnum
        {
            get { return _roundrole2skill2attrnum; }
            set { _roundrole2skill2attrnum = value; }
        }
        /// <summary>
        /// roundrole2skill3attrlist is tag 293.
        /// </summary>
        private string _roundrole2skill3attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(293, IsRequired = false, Name = "roundrole2skill3attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill3attrlist
        {
            get { return _roundrole2skill3attrlist; }
            set { _roundrole2skill3attrlist = value; }
        }
        /// <summary>
        /// roundrole2skill3attrnum is tag 294, which is 287 + 7.
        /// </summary>
        private string _roundrole2skill3attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(294, IsRequired = false, Name = "roundrole2skill3attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill3attrnum
        {
            get { return _roundrole2skill3attrnum; }
            set { _roundrole2skill3attrnum = value; }
        }
        /// <summary>
        /// roundrole2skill4attrlist is tag 295, key 0xBA 0x12.
        /// </summary>
        private string _roundrole2skill4attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(295, IsRequired = false, Name = "roundrole2skill4attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill4attrlist
        {
            get { return _roundrole2skill4attrlist; }
            set { _roundrole2skill4attrlist = value; }
        }
        /// <summary>
        /// roundrole2skill4attrnum is tag 296, the end of the roundrole2 strings.
        /// </summary>
        private string _roundrole2skill4attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(296, IsRequired = false, Name = "roundrole2skill4attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole2skill4attrnum
        {
            get { return _roundrole2skill4attrnum; }
            set { _roundrole2skill4attrnum = value; }
        }
        /// <summary>
        /// roundrole3talentattrlist is tag 297, the base of the roundrole3 string block.
        /// </summary>
        private string _roundrole3talentattrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(297, IsRequired = false, Name = "roundrole3talentattrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3talentattrlist
        {
            get { return _roundrole3talentattrlist; }
            set { _roundrole3talentattrlist = value; }
        }
        /// <summary>
        /// roundrole3talentattrnum is tag 298, key 0xD2 0x12.
        /// </summary>
        private string _roundrole3talentattrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(298, IsRequired = false, Name = "roundrole3talentattrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3talentattrnum
        {
            get { return _roundrole3talentattrnum; }
            set { _roundrole3talentattrnum = value; }
        }
        /// <summary>
        /// roundrole3skill1attrlist is tag 299.
        /// </summary>
        private string _roundrole3skill1attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(299, IsRequired = false, Name = "roundrole3skill1attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill1attrlist
        {
            get { return _roundrole3skill1attrlist; }
            set { _roundrole3skill1attrlist = value; }
        }
        /// <summary>
        /// roundrole3skill1attrnum is tag 300, key 0xE2 0x12.
        /// </summary>
        private string _roundrole3skill1attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name = "roundrole3skill1attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill1attrnum
        {
            get { return _roundrole3skill1attrnum; }
            set { _roundrole3skill1attrnum = value; }
        }
        /// <summary>
        /// roundrole3skill2attrlist is tag 301.
        /// </summary>
        private string _roundrole3skill2attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name = "roundrole3skill2attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill2attrlist
        {
            get { return _roundrole3skill2attrlist; }
            set { _roundrole3skill2attrlist = value; }
        }
        /// <summary>
        /// roundrole3skill2attrnum is tag 302, key 0xF2 0x12.
        /// </summary>
        private string _roundrole3skill2attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name = "roundrole3skill2attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill2attrnum
        {
            get { return _roundrole3skill2attrnum; }
            set { _roundrole3skill2attrnum = value; }
        }
        /// <summary>
        /// roundrole3skill3attrlist is tag 303.
        /// </summary>
        private string _roundrole3skill3attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name = "roundrole3skill3attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill3attrlist
        {
            get { return _roundrole3skill3attrlist; }
            set { _roundrole3skill3attrlist = value; }
        }
        /// <summary>
        /// roundrole3skill3attrnum is tag 304, key 0x82 0x13.
        /// </summary>
        private string _roundrole3skill3attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name = "roundrole3skill3attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill3attrnum
        {
            get { return _roundrole3skill3attrnum; }
            set { _roundrole3skill3attrnum = value; }
        }
        /// <summary>
        /// roundrole3skill4attrlist is tag 305.
        /// </summary>
        private string _roundrole3skill4attrlist = string.Empty;
        [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name = "roundrole3skill4attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill4attrlist
        {
            get { return _roundrole3skill4attrlist; }
            set { _roundrole3skill4attrlist = value; }
        }
        /// <summary>
        /// roundrole3skill4attrnum is tag 306, which is 297 + 9 and ends the three string blocks.
        /// </summary>
        private string _roundrole3skill4attrnum = string.Empty;
        [global::ProtoBuf.ProtoMember(306, IsRequired = false, Name = "roundrole3skill4attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundrole3skill4attrnum
        {
            get { return _roundrole3skill4attrnum; }
            set { _roundrole3skill4attrnum = value; }
        }
        /// <summary>
        /// roundplayerishanghp is tag 307, key 0x9A 0x13. Although the name reads like a flag, it
        /// is a string. Any text, not just two states, round-trips, and "" is omitted on write.
        /// </summary>
        private string _roundplayerishanghp = string.Empty;
        [global::ProtoBuf.ProtoMember(307, IsRequired = false, Name = "roundplayerishanghp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundplayerishanghp
        {
            get { return _roundplayerishanghp; }
            set { _roundplayerishanghp = value; }
        }
        /// <summary>
        /// roundplayerismanaged is tag 308, the highest tag in the class, with key 0xA2 0x13. Like
        /// the member above it is a string, so callers choose its text representation.
        /// </summary>
        private string _roundplayerismanaged = string.Empty;
        [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name = "roundplayerismanaged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roundplayerismanaged
        {
            get { return _roundplayerismanaged; }
            set { _roundplayerismanaged = value; }
        }
        /// <summary>
        /// Starts out null and is filled lazily. When protobuf-net meets a tag not declared above,
        /// it stores the raw field here, and those bytes are written back out when this instance is
        /// serialized again. An instance that never saw an unknown tag keeps this null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. It passes the field by ref so the Extensible helper can create an
        /// extension and store it in place when createIfMissing is true, and return the existing
        /// one on later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
