/*
 * Declares protobuf-net message contracts for scene setup and for an attribute-calculation request
 * carrying per-role attribute values. Each class only holds data, and the protobuf-net serializer
 * reads and writes it by the field numbers in its ProtoMember attributes. Scene is the root of one
 * tree: it owns an optional BgSound and lists of Audience and OpeningShow messages, which are
 * written as length-delimited nested messages. CalAttrReq holds a nested MatchDetailData, and
 * RoleAttr is a flat record of unsigned values plus one repeated list. Every class implements
 * IExtensible and keeps a lazily created extension object, so fields unknown to these contracts
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BgSound")]
    public partial class BgSound : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this public parameterless constructor to create an instance before it
        /// assigns decoded fields. A new BgSound has interval 0 and an empty trackSrc list, which
        /// matches a message in which neither field was sent.
        /// </summary>
        public BgSound() { }

        /// <summary>
        /// Written as field 1 in plain varint form, because TwosComplement on an unsigned type
        /// applies no zigzag step; for example, 300 becomes the key byte 0x08 followed by 0xAC
        /// 0x02. The default is 0 and the member is not required, so a value of 0 is left off the
        /// wire and reads back as 0. A receiver therefore cannot tell 0 from absent.
        /// </summary>
        private uint _interval;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it through the getter,
        /// adding one string for each occurrence of field 2, and callers change its contents rather
        /// than replacing it. Each entry is written as a separate length-delimited UTF-8 string
        /// with key byte 0x12, in list order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _trackSrc = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"trackSrc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> trackSrc
        {
            get { return _trackSrc; }
        }

        /// <summary>
        /// Holds data for field numbers this contract does not declare. It stays null until the
        /// serializer or a caller asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so it can
        /// store a newly created object back into it; with createIfMissing false it returns the
        /// current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Audience")]
    public partial class Audience : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Audience is a pair of unsigned numbers carried as entries of Scene.audiences, and a new
        /// instance has both at 0.
        /// </summary>
        public Audience() { }

        /// <summary>
        /// Field 1 is a varint with key byte 0x08 and, for values below 128, a single value byte.
        /// An id of 5 therefore costs two bytes, and an id of 0 costs none because defaults are
        /// skipped.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Field 2 is a varint with key byte 0x10 and is independent of id. Neither value is
        /// range-checked here, so any uint from 0 to 4294967295 is accepted and takes one to five
        /// bytes on the wire.
        /// </summary>
        private uint _pointId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pointId
        {
            get { return _pointId; }
            set { _pointId = value; }
        }
        /// <summary>
        /// Unknown fields read into an Audience are kept here and written out again when it is
        /// serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OpeningShow")]
    public partial class OpeningShow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new OpeningShow has id as an empty string rather than null, an empty Anims list and a
        /// duration of 0.
        /// </summary>
        public OpeningShow() { }

        /// <summary>
        /// Initialised to string.Empty, so a new message, or a decoded one without field 1, returns
        /// an empty id rather than null; because the DefaultValue is the empty string, an empty id
        /// is not written. The setter does not block null, and protobuf-net leaves a null string
        /// off the wire, so it decodes back as the empty string.
        /// </summary>
        private string _id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Repeated field 2 keeps its entries in the order they were added. Decoding appends to
        /// whatever the list already holds, so deserializing into an existing instance, as
        /// Serializer.Merge does, adds to earlier entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Anims = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"Anims", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Anims
        {
            get { return _Anims; }
        }

        /// <summary>
        /// Field 3 is a varint on a uint, so negative durations cannot be represented, and 0 is
        /// both the default and the value seen when the field is missing.
        /// </summary>
        private uint _duration;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        /// <summary>
        /// Stores only this OpeningShow's unknown fields, separate from those of the Scene that
        /// contains it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Scene")]
    public partial class Scene : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new Scene has a null bgSound, empty audiences and openingShows lists, and empty
        /// strings for both resource names.
        /// </summary>
        public Scene() { }

        /// <summary>
        /// The Scene id is an unsigned varint on field 1. Nothing in this code links it to
        /// Audience.id or OpeningShow.id, which are separate fields of the nested messages.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Fields 2 and 3 are both length-delimited UTF-8 strings that default to the empty string
        /// and are skipped when empty. They are stored independently, so setting one does not
        /// affect the other.
        /// </summary>
        private string _resourceId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        /// <summary>
        /// Field 3 uses key byte 0x1A, and the same empty-string and null handling as resourceId
        /// applies.
        /// </summary>
        private string _resourceLoadingTex = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resourceLoadingTex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resourceLoadingTex
        {
            get { return _resourceLoadingTex; }
            set { _resourceLoadingTex = value; }
        }
        /// <summary>
        /// Unlike the lists, this nested message starts as null and has a setter. protobuf-net
        /// skips it while it is null; when field 4 is present, it builds a BgSound and decodes that
        /// field's bytes into it. A BgSound instance with interval 0 and no tracks still writes
        /// field 4 as an empty length-delimited message, which decodes to a non-null BgSound.
        /// Readers of bgSound must therefore check for null.
        /// </summary>
        private BgSound _bgSound = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bgSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BgSound bgSound
        {
            get { return _bgSound; }
            set { _bgSound = value; }
        }
        /// <summary>
        /// Each Audience is written as its own field 5 entry with key byte 0x2A and a length
        /// prefix, followed by its fields. Decoding creates one Audience per entry and appends it,
        /// and duplicates are not detected, so two entries with the same id both stay in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Audience> _audiences = new global::System.Collections.Generic.List<Audience>();
        [global::ProtoBuf.ProtoMember(5, Name = @"audiences", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Audience> audiences
        {
            get { return _audiences; }
        }

        /// <summary>
        /// Field 6, with key byte 0x32, follows the same rule as audiences: one nested OpeningShow
        /// per entry, appended in wire order. The list reference never changes, so code holding it
        /// sees later additions.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OpeningShow> _openingShows = new global::System.Collections.Generic.List<OpeningShow>();
        [global::ProtoBuf.ProtoMember(6, Name = @"openingShows", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OpeningShow> openingShows
        {
            get { return _openingShows; }
        }

        /// <summary>
        /// Unknown fields of the Scene itself are stored here; each nested message keeps its own
        /// extension object for its own unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CalAttrReq")]
    public partial class CalAttrReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new CalAttrReq has empty strings, zero numbers and a null match_data.
        /// </summary>
        public CalAttrReq() { }

        /// <summary>
        /// dteventtime is carried as a plain string on field 1. Nothing here parses or checks its
        /// format, so any text is accepted, and an empty value is not written.
        /// </summary>
        private string _dteventtime = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dteventtime
        {
            get { return _dteventtime; }
            set { _dteventtime = value; }
        }
        /// <summary>
        /// ulong fields such as battleid are encoded as varints of one to ten bytes. The value
        /// 4294967296 (2^32) does not fit the uint fields in this message; here it needs five value
        /// bytes after the key byte 0x10.
        /// </summary>
        private ulong _battleid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battleid
        {
            get { return _battleid; }
            set { _battleid = value; }
        }
        /// <summary>
        /// acc_id is a string on field 3 with key byte 0x1A. The wire format identifies it only by
        /// the number 3, so renaming the property does not change the encoding, but changing the
        /// number does.
        /// </summary>
        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        /// <summary>
        /// svrgametype, svrmapopenrecord, svrmapid and svrmaptime are four independent uints on
        /// fields 4 to 7. Each takes one key byte plus one to five value bytes, and each is omitted
        /// when 0.
        /// </summary>
        private uint _svrgametype;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"svrgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrgametype
        {
            get { return _svrgametype; }
            set { _svrgametype = value; }
        }
        private uint _svrmapopenrecord;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"svrmapopenrecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmapopenrecord
        {
            get { return _svrmapopenrecord; }
            set { _svrmapopenrecord = value; }
        }
        private uint _svrmapid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"svrmapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmapid
        {
            get { return _svrmapid; }
            set { _svrmapid = value; }
        }
        /// <summary>
        /// Fields 4 to 7 each need only one key byte because their numbers are below 16. The key is
        /// (field number &lt;&lt; 3) | 0, so svrmaptime on field 7 uses 0x38.
        /// </summary>
        private uint _svrmaptime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"svrmaptime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmaptime
        {
            get { return _svrmaptime; }
            set { _svrmaptime = value; }
        }
        /// <summary>
        /// svrroundid is a second ulong, on field 8 with key byte 0x40; like battleid, it is
        /// written only when non-zero.
        /// </summary>
        private ulong _svrroundid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"svrroundid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong svrroundid
        {
            get { return _svrroundid; }
            set { _svrroundid = value; }
        }
        /// <summary>
        /// match_data is a nested message on field 9 with key byte 0x4A, null by default and
        /// skipped while null. Its contents are encoded by the MatchDetailData contract, so readers
        /// of CalAttrReq must check it for null before use.
        /// </summary>
        private MatchDetailData _match_data = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"match_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchDetailData match_data
        {
            get { return _match_data; }
            set { _match_data = value; }
        }
        /// <summary>
        /// plat_id comes last, on field 10 with key byte 0x50. protobuf-net writes members in
        /// field-number order, but a protobuf reader accepts fields in any order.
        /// </summary>
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        /// <summary>
        /// Unknown fields of CalAttrReq are kept here, apart from any held by its nested
        /// match_data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleAttr")]
    public partial class RoleAttr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RoleAttr holds 40 unsigned scalar values and one repeated list of unsigned values, all
        /// zero or empty on construction. Its members map to consecutive field numbers 1 to 41 with
        /// no gaps.
        /// </summary>
        public RoleAttr() { }

        /// <summary>
        /// svrroletype and svrroleid open the record on fields 1 and 2. Nothing in this code ties
        /// them to the Audience or Scene ids.
        /// </summary>
        private uint _svrroletype;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"svrroletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroletype
        {
            get { return _svrroletype; }
            set { _svrroletype = value; }
        }
        private uint _svrroleid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"svrroleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleid
        {
            get { return _svrroleid; }
            set { _svrroleid = value; }
        }
        /// <summary>
        /// The nine base attributes take fields 3 to 11 in order, so svrrolebaseattrN is field N +
        /// 2; for example, svrrolebaseattr9 is field 11 with key byte 0x58.
        /// </summary>
        private uint _svrrolebaseattr1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"svrrolebaseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr1
        {
            get { return _svrrolebaseattr1; }
            set { _svrrolebaseattr1 = value; }
        }
        private uint _svrrolebaseattr2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"svrrolebaseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr2
        {
            get { return _svrrolebaseattr2; }
            set { _svrrolebaseattr2 = value; }
        }
        private uint _svrrolebaseattr3;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"svrrolebaseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr3
        {
            get { return _svrrolebaseattr3; }
            set { _svrrolebaseattr3 = value; }
        }
        private uint _svrrolebaseattr4;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"svrrolebaseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr4
        {
            get { return _svrrolebaseattr4; }
            set { _svrrolebaseattr4 = value; }
        }
        private uint _svrrolebaseattr5;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"svrrolebaseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr5
        {
            get { return _svrrolebaseattr5; }
            set { _svrrolebaseattr5 = value; }
        }
        private uint _svrrolebaseattr6;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"svrrolebaseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr6
        {
            get { return _svrrolebaseattr6; }
            set { _svrrolebaseattr6 = value; }
        }
        private uint _svrrolebaseattr7;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"svrrolebaseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr7
        {
            get { return _svrrolebaseattr7; }
            set { _svrrolebaseattr7 = value; }
        }
        private uint _svrrolebaseattr8;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"svrrolebaseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr8
        {
            get { return _svrrolebaseattr8; }
            set { _svrrolebaseattr8 = value; }
        }
        private uint _svrrolebaseattr9;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"svrrolebaseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolebaseattr9
        {
            get { return _svrrolebaseattr9; }
            set { _svrrolebaseattr9 = value; }
        }
        /// <summary>
        /// Combat attributes 1 to 10 take fields 12 to 21, so svrrolecombatattrN is field N + 11.
        /// From svrrolecombatattr5 on (field 16), the key needs two bytes: (16 &lt;&lt; 3) | 0 =
        /// 128, written as 0x80 0x01.
        /// </summary>
        private uint _svrrolecombatattr1;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"svrrolecombatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr1
        {
            get { return _svrrolecombatattr1; }
            set { _svrrolecombatattr1 = value; }
        }
        private uint _svrrolecombatattr2;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"svrrolecombatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr2
        {
            get { return _svrrolecombatattr2; }
            set { _svrrolecombatattr2 = value; }
        }
        private uint _svrrolecombatattr3;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"svrrolecombatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr3
        {
            get { return _svrrolecombatattr3; }
            set { _svrrolecombatattr3 = value; }
        }
        private uint _svrrolecombatattr4;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"svrrolecombatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr4
        {
            get { return _svrrolecombatattr4; }
            set { _svrrolecombatattr4 = value; }
        }
        private uint _svrrolecombatattr5;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"svrrolecombatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr5
        {
            get { return _svrrolecombatattr5; }
            set { _svrrolecombatattr5 = value; }
        }
        private uint _svrrolecombatattr6;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"svrrolecombatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr6
        {
            get { return _svrrolecombatattr6; }
            set { _svrrolecombatattr6 = value; }
        }
        private uint _svrrolecombatattr7;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"svrrolecombatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr7
        {
            get { return _svrrolecombatattr7; }
            set { _svrrolecombatattr7 = value; }
        }
        private uint _svrrolecombatattr8;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"svrrolecombatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr8
        {
            get { return _svrrolecombatattr8; }
            set { _svrrolecombatattr8 = value; }
        }
        private uint _svrrolecombatattr9;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"svrrolecombatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr9
        {
            get { return _svrrolecombatattr9; }
            set { _svrrolecombatattr9 = value; }
        }
        private uint _svrrolecombatattr10;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"svrrolecombatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolecombatattr10
        {
            get { return _svrrolecombatattr10; }
            set { _svrrolecombatattr10 = value; }
        }
        /// <summary>
        /// Addition attributes 1 to 10 take fields 22 to 31, so svrroleadditionattrN is field N +
        /// 21. When non-zero, each costs a two-byte key plus its value bytes; when zero, it costs
        /// nothing.
        /// </summary>
        private uint _svrroleadditionattr1;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"svrroleadditionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr1
        {
            get { return _svrroleadditionattr1; }
            set { _svrroleadditionattr1 = value; }
        }
        private uint _svrroleadditionattr2;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"svrroleadditionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr2
        {
            get { return _svrroleadditionattr2; }
            set { _svrroleadditionattr2 = value; }
        }
        private uint _svrroleadditionattr3;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"svrroleadditionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr3
        {
            get { return _svrroleadditionattr3; }
            set { _svrroleadditionattr3 = value; }
        }
        private uint _svrroleadditionattr4;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"svrroleadditionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr4
        {
            get { return _svrroleadditionattr4; }
            set { _svrroleadditionattr4 = value; }
        }
        private uint _svrroleadditionattr5;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"svrroleadditionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr5
        {
            get { return _svrroleadditionattr5; }
            set { _svrroleadditionattr5 = value; }
        }
        private uint _svrroleadditionattr6;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"svrroleadditionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr6
        {
            get { return _svrroleadditionattr6; }
            set { _svrroleadditionattr6 = value; }
        }
        private uint _svrroleadditionattr7;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"svrroleadditionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr7
        {
            get { return _svrroleadditionattr7; }
            set { _svrroleadditionattr7 = value; }
        }
        private uint _svrroleadditionattr8;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"svrroleadditionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr8
        {
            get { return _svrroleadditionattr8; }
            set { _svrroleadditionattr8 = value; }
        }
        private uint _svrroleadditionattr9;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"svrroleadditionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr9
        {
            get { return _svrroleadditionattr9; }
            set { _svrroleadditionattr9 = value; }
        }
        private uint _svrroleadditionattr10;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"svrroleadditionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleadditionattr10
        {
            get { return _svrroleadditionattr10; }
            set { _svrroleadditionattr10 = value; }
        }
        /// <summary>
        /// The four special attributes take fields 32 to 35, so svrrolespecialattrN is field N +
        /// 31.
        /// </summary>
        private uint _svrrolespecialattr1;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"svrrolespecialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr1
        {
            get { return _svrrolespecialattr1; }
            set { _svrrolespecialattr1 = value; }
        }
        private uint _svrrolespecialattr2;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"svrrolespecialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr2
        {
            get { return _svrrolespecialattr2; }
            set { _svrrolespecialattr2 = value; }
        }
        private uint _svrrolespecialattr3;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"svrrolespecialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr3
        {
            get { return _svrrolespecialattr3; }
            set { _svrrolespecialattr3 = value; }
        }
        private uint _svrrolespecialattr4;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"svrrolespecialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolespecialattr4
        {
            get { return _svrrolespecialattr4; }
            set { _svrrolespecialattr4 = value; }
        }
        /// <summary>
        /// The four skill ids take fields 36 to 39, so svrroleskillidN is field N + 35. An id of 0
        /// cannot be told apart from an unset one on the wire.
        /// </summary>
        private uint _svrroleskillid1;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"svrroleskillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid1
        {
            get { return _svrroleskillid1; }
            set { _svrroleskillid1 = value; }
        }
        private uint _svrroleskillid2;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"svrroleskillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid2
        {
            get { return _svrroleskillid2; }
            set { _svrroleskillid2 = value; }
        }
        private uint _svrroleskillid3;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"svrroleskillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid3
        {
            get { return _svrroleskillid3; }
            set { _svrroleskillid3 = value; }
        }
        private uint _svrroleskillid4;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"svrroleskillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroleskillid4
        {
            get { return _svrroleskillid4; }
            set { _svrroleskillid4 = value; }
        }
        /// <summary>
        /// Field 40 is a repeated uint written unpacked, because the attribute sets no packing.
        /// Each element gets its own two-byte key, (40 &lt;&lt; 3) | 0 = 320 written as 0xC0 0x02,
        /// followed by its varint, so the three ids 1, 2 and 3 take nine bytes. Decoding appends to
        /// this read-only list through the getter and keeps wire order and any duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _svrroletalentbuffid = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(40, Name = @"svrroletalentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> svrroletalentbuffid
        {
            get { return _svrroletalentbuffid; }
        }

        /// <summary>
        /// The last scalar, on field 41, comes after the list in field order. It holds a single id
        /// that is independent of the list entries.
        /// </summary>
        private uint _svrroletalentskillid;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"svrroletalentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrroletalentskillid
        {
            get { return _svrroletalentskillid; }
            set { _svrroletalentskillid = value; }
        }
        /// <summary>
        /// Unknown fields, for example any with a number above 41, are kept here and written again
        /// when this RoleAttr is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
