/*
 * A reply message that protobuf-net reads and writes by field number. It carries two unsigned
 * numbers, an optional nested StimulateVideo and a repeated list of KeyValueData awards, and keeps
 * any fields it does not know in the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlreadyWatchVideoResp")]
    public class AlreadyWatchVideoResp : global::ProtoBuf.IExtensible
    {
        public AlreadyWatchVideoResp() {}

        private uint _result;
        /// <summary>
        /// IsRequired is false and the default is 0, so a result of 0 is not written and a missing
        /// field reads back as 0; the two cases look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Null is the default, so an unset value is skipped on write and stays null after a read
        /// without field 3; check for null before use.
        /// </summary>
        private StimulateVideo _viedo_info = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"viedo_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StimulateVideo viedo_info
        {
            get { return _viedo_info; }
            set { _viedo_info = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. Callers fill
        /// it in place, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValueData> _awards = new global::System.Collections.Generic.List<KeyValueData>();
        [global::ProtoBuf.ProtoMember(4, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValueData> awards
        {
            get { return _awards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
