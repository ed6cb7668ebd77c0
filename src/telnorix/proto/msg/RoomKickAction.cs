/*
 * Holds a team side and position pair, both optional unsigned values that default to 0. It travels
 * inside RoomActionReq and RoomActionResp as the kick_action payload.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomKickAction")]
    public partial class RoomKickAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because 0 is the default for both members, side 0 or position 0 is not written and
        /// cannot be told apart from an omitted field. Slot 0 on side 0 serializes to an empty
        /// message.
        /// </summary>
        private uint _team_side = default(uint);
        private uint _pos = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"team_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_side
        {
            get { return _team_side; }
            set { _team_side = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

    }
}
