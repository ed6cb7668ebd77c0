/*
 * Defines a protobuf-net message with three scalar unsigned fields and three repeated unsigned
 * lists. The scalars are get/set properties with DefaultValue 0, so zeros are not written. Each
 * list sits in a readonly field and has only a getter, so callers and the deserializer fill the
 * existing list rather than replacing it. Members are declared out of tag order, which has no
 * effect on encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace telnorix.proto.config {
    [ProtoContract(Name = @"CustomRoom1V1PlusNpcRole")]
    [Serializable]
    public class CustomRoom1V1PlusNpcRole : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        private uint _low_level = default(uint);
        private uint _up_level = default(uint);

		/// <summary>
		/// Readonly and created at construction, so the property never returns null. Deserializing
		/// onto an instance that already holds items adds to them rather than clearing them first.
		/// </summary>
		private readonly List<uint> _npc_id1 = new List<uint>();
        private readonly List<uint> _npc_id2 = new List<uint>();
        /// <summary>
        /// Declared before id but carries tag 2. Tags, not source order, fix the wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"low_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint low_level
        {
            get { return _low_level; }
            set { _low_level = value; }
        }

        private readonly List<uint> _npc_id3 = new List<uint>();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"up_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint up_level
        {
            get { return _up_level; }
            set { _up_level = value; }
        }
        /// <summary>
        /// Buffer for unknown tags, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id
          {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// IsPacked is not set, so each element is written with its own tag. For example, [5, 6]
        /// becomes two separate tag-4 entries. An empty list writes nothing and reads back as
        /// empty.
        /// </summary>
        [ProtoMember(4, Name = @"npc_id1", DataFormat = DataFormat.TwosComplement)]
        public List<uint> npc_id1
        {
            get
            {
                return this._npc_id1;
            }
        }

        [ProtoMember(5, Name = @"npc_id2", DataFormat = DataFormat.TwosComplement)]
        public List<uint> npc_id2
        {
            get
            {
                return this._npc_id2;
            }
        }

        /// <summary>
        /// Same shape as tags 4 and 5. The three lists are independent, and nothing requires them
        /// to have equal lengths.
        /// </summary>
        [ProtoMember(6, Name = @"npc_id3", DataFormat = DataFormat.TwosComplement)]
        public List<uint> npc_id3
        {
            get
            {
                return this._npc_id3;
            }
        }
    }
}
