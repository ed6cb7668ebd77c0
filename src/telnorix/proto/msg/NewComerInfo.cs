/*
 * NewComerInfo is an empty protobuf-net contract; every field read into it is stored as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewComerInfo")]
    public class NewComerInfo : global::ProtoBuf.IExtensible
    {
        public NewComerInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A true createIfMissing turns a null field into a new store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
