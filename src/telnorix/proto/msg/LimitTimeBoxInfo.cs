/*
 * LimitTimeBoxInfo carries three uint fields, goods_id, next_open_time and open_times, under tags
 * 1 to 3, each a plain varint.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeBoxInfo")]
    public class LimitTimeBoxInfo : global::ProtoBuf.IExtensible
    {
        public LimitTimeBoxInfo() {}

        private uint _goods_id;
        /// <summary>
        /// goods_id is tag 1; a value of 0 matches DefaultValue and is not written, so a reader
        /// sees 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goods_id
        {
            get { return _goods_id; }
            set { _goods_id = value; }
        }

        private uint _next_open_time;
        /// <summary>
        /// The code gives no unit for next_open_time; as a uint it cannot be negative and holds at
        /// most 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"next_open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_open_time
        {
            get { return _next_open_time; }
            set { _next_open_time = value; }
        }

        private uint _open_times;
        /// <summary>
        /// open_times, tag 3, is kept as a raw count, and nothing here checks it against any limit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_times
        {
            get { return _open_times; }
            set { _open_times = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
