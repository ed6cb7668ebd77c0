/*
 * A protobuf-net message with no declared fields, so anything read from the wire is carried in the
 * extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StimulateVideo")]
    public class StimulateVideo : global::ProtoBuf.IExtensible
    {
        public StimulateVideo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null while nothing is stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
