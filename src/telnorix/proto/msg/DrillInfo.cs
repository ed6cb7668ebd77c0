/*
 * A message with one repeated field, vocation_list, holding VocationList entries at field number
 * 1. Unknown fields survive a read and a write through the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrillInfo")]
    public class DrillInfo : global::ProtoBuf.IExtensible
    {
        public DrillInfo() {}

        /// <summary>
        /// The list is created with the object and has no setter, so callers fill it in place. An
        /// empty list sends nothing and reads back empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VocationList> _vocation_list = new global::System.Collections.Generic.List<VocationList>();
        [global::ProtoBuf.ProtoMember(1, Name=@"vocation_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VocationList> vocation_list
        {
            get { return _vocation_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
