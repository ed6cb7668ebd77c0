/*
 * Wraps a single optional scene id, sent as the scene_action payload of RoomActionReq and
 * RoomActionResp.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomSceneAction")]
    public partial class RoomSceneAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0, so scene id 0 is not written, and a message holding it encodes to an
        /// empty body.
        /// </summary>
        private uint _scene_id = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }
    }
}
