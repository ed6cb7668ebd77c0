/*
 * Describes a source and a destination slot, each given by an account id, team side and position.
 * All six fields are optional: ids default to an empty string and sides and positions to 0, and
 * any member left at its default is not written. It is carried as pos_action in RoomActionReq and
 * RoomActionResp.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomPostionAction")]
    public partial class RoomPostionAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty rather than null, so reading a message without field 1 yields an empty string, and
        /// an empty id is also what gets omitted on write.
        /// </summary>
        private string _source_acc_id = "";
        /// <summary>
        /// Side and position default to 0, so slot 0 on side 0 is not written and reads back the
        /// same as an omitted pair.
        /// </summary>
        private uint _source_side = default(uint);
        private uint _source_pos = default(uint);
        /// <summary>
        /// The destination mirrors the source at tags 4 to 6. A message with only source fields set
        /// decodes with an empty destination id and a destination side and position of 0.
        /// </summary>
        private string _dest_acc_id = "";
        private uint _dest_side = default(uint);
        private uint _dest_pos = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"source_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string source_acc_id
        {
            get { return _source_acc_id; }
            set { _source_acc_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"source_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint source_side
        {
            get { return _source_side; }
            set { _source_side = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"source_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint source_pos
        {
            get { return _source_pos; }
            set { _source_pos = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dest_acc_id
        {
            get { return _dest_acc_id; }
            set { _dest_acc_id = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dest_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dest_side
        {
            get { return _dest_side; }
            set { _dest_side = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dest_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dest_pos
        {
            get { return _dest_pos; }
            set { _dest_pos = value; }
        }
    }
}
