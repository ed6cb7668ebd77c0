/*
 * PracticePveInfo declares no ProtoMember fields; everything protobuf-net reads into it is held as
 * extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PracticePveInfo")]
    public class PracticePveInfo : global::ProtoBuf.IExtensible
    {
        public PracticePveInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A true createIfMissing creates the store when the field is still null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
