/*
 * QualifyingMatchReq declares no members itself, so protobuf-net stores all its read fields as
 * extensions.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingMatchReq")]
    public class QualifyingMatchReq : global::ProtoBuf.IExtensible
    {
        public QualifyingMatchReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref argument lets protobuf-net write a newly created store back into the field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
