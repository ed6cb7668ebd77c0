/*
 * A protobuf-net contract without declared fields; fields read from the wire go to the extension
 * object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomInfo")]
    public class RoomInfo : global::ProtoBuf.IExtensible
    {
        public RoomInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null while nothing is stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
