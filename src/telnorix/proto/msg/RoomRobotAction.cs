/*
 * Holds a team side, a position and an occupation value for the robot_action payload of
 * RoomActionReq and RoomActionResp. All three fields are optional and omitted at their defaults.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomRobotAction")]
    public partial class RoomRobotAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Side and position default to 0 and are left off the wire at that value.
        /// </summary>
        private uint _team_side = default(uint);
        private uint _pos = default(uint);
        /// <summary>
        /// Defaults to RRO_PF to match the DefaultValue on field 3. A message without field 3
        /// therefore decodes as RRO_PF, and setting RRO_PF sends nothing.
        /// </summary>
        private telnorix.proto.msg.RoomRobotOccup _occup = telnorix.proto.msg.RoomRobotOccup.RRO_PF;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"occup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(telnorix.proto.msg.RoomRobotOccup.RRO_PF)]
        public telnorix.proto.msg.RoomRobotOccup occup
        {
            get { return _occup; }
            set { _occup = value; }
        }

    }
}
