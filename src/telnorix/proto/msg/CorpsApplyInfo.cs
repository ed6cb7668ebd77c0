/*
 * Declares three optional protobuf-net messages about corps membership. CorpsInviteInfo bundles an
 * inviting member, a CorpsSimpleData summary, numeric time, state and type values, and an account
 * id. IconInfo pairs a lock flag with an icon id, and ApplyInfo records a corps id with a time.
 * Every field has a zero, empty-string or null default that is left out of the encoded output, and
 * each class keeps unknown tags in its own extension object for re-encoding.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsInviteInfo")]
    public partial class CorpsInviteInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested messages default to null and are written only when set. A decoded invite without
        /// tag 1 or tag 2 leaves the matching property null, so readers must check both before
        /// dereferencing.
        /// </summary>
        private MemberInfo _invite_member_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invite_member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MemberInfo invite_member_info
        {
            get { return _invite_member_info; }
            set { _invite_member_info = value; }
        }
        /// <summary>
        /// This reuses the CorpsSimpleData contract, so the whole summary, with its own tags 1 to
        /// 14, is embedded as one length-delimited block under tag 2.
        /// </summary>
        private CorpsSimpleData _corps_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"corps_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CorpsSimpleData corps_info
        {
            get { return _corps_info; }
            set { _corps_info = value; }
        }
        /// <summary>
        /// time, state and type are plain unsigned varints, with no unit or range checks here.
        /// After decoding, a value of zero cannot be told apart from one that was never sent.
        /// </summary>
        private uint _time = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _state = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a freshly constructed or decoded invite without tag 5
        /// reads as empty rather than null, unless a caller assigns null.
        /// </summary>
        private string _acc_id = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconInfo")]
    public partial class IconInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// lock_flag is a full uint rather than a bool, so any non-zero value survives a round trip
        /// unchanged. A zero flag is omitted like the other defaults.
        /// </summary>
        private uint _lock_flag = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lock_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lock_flag
        {
            get { return _lock_flag; }
            set { _lock_flag = value; }
        }
        private uint _icon_id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon_id
        {
            get { return _icon_id; }
            set { _icon_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyInfo")]
    public partial class ApplyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags are scoped per message, so corps_id and time reuse tags 1 and 2 without clashing
        /// with the same numbers in CorpsInviteInfo or IconInfo.
        /// </summary>
        private uint _corps_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint corps_id
        {
            get { return _corps_id; }
            set { _corps_id = value; }
        }
        private uint _time = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Unknown-field storage for ApplyInfo. It is created only when requested through the
        /// explicit IExtensible implementation below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
