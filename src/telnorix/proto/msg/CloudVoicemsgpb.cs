/*
 * Declares protobuf-net messages for per-member voice state. CloudVoiceState holds a member id, an
 * account id string and three numeric values; SyncCloudVoiceStateReq wraps exactly one such state
 * under tag 1; and SyncCloudVoiceStateRes carries any number of them as a repeated tag 1. Every
 * field in CloudVoiceState and the request is marked required and has no DefaultValue, so it is
 * written on every encode even when it is zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CloudVoiceState")]
    public partial class CloudVoiceState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required fields here have no initializers. A freshly constructed state has memberID,
        /// joinRoom, mic and speaker at zero until they are assigned.
        /// </summary>
        private int _memberID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberID
        {
            get { return _memberID; }
            set { _memberID = value; }
        }
        /// <summary>
        /// Starts as null rather than an empty string, unlike the optional strings in the other
        /// contracts. A constructed but unfilled state shows null here.
        /// </summary>
        private string _accid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accid
        {
            get { return _accid; }
            set { _accid = value; }
        }
        private int _joinRoom;
        /// <summary>
        /// memberID and joinRoom are signed ints encoded as plain TwosComplement varints. A
        /// negative value such as -1 therefore takes ten bytes on the wire, while the unsigned mic
        /// and speaker values never do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"joinRoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int joinRoom
        {
            get { return _joinRoom; }
            set { _joinRoom = value; }
        }
        private uint _mic;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mic
        {
            get { return _mic; }
            set { _mic = value; }
        }
        private uint _speaker;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"speaker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint speaker
        {
            get { return _speaker; }
            set { _speaker = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncCloudVoiceStateReq")]
    public partial class SyncCloudVoiceStateReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request nests one state under required tag 1, written as a length-delimited
        /// CloudVoiceState. It defaults to null until assigned.
        /// </summary>
        private CloudVoiceState _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CloudVoiceState state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncCloudVoiceStateRes")]
    public partial class SyncCloudVoiceStateRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A readonly list filled by appending during decode. An empty list writes no tag 1 at all,
        /// and decoding into a reused response adds to whatever states are already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CloudVoiceState> _state = new global::System.Collections.Generic.List<CloudVoiceState>();
        [global::ProtoBuf.ProtoMember(1, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CloudVoiceState> state
        {
            get { return _state; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
