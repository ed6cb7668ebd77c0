/*
 * RoleHonor pairs a uint id under tag 1 with a repeated slots list of RoleHonorOne entries under
 * tag 2.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleHonor")]
    public class RoleHonor : global::ProtoBuf.IExtensible
    {
        public RoleHonor() {}

        private uint _id;
        /// <summary>
        /// Like the other uint fields here, an id of 0 equals DefaultValue and is left out when
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The list is readonly and created with the object, so slots is never null; protobuf-net
        /// adds entries into it when reading, and the slot extension in MessageExtensions reports
        /// its Count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleHonorOne> _slots = new global::System.Collections.Generic.List<RoleHonorOne>();
        [global::ProtoBuf.ProtoMember(2, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleHonorOne> slots
        {
            get { return _slots; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
