/*
 * IDIPChangeVIPExpReq is a field-less protobuf-net message, so everything read for it goes to
 * extensionObject.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPChangeVIPExpReq")]
    public class IDIPChangeVIPExpReq : global::ProtoBuf.IExtensible
    {
        public IDIPChangeVIPExpReq() {}

        /// <summary>
        /// It is private, starts as null, and is assigned only through the ref call below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
