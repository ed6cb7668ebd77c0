/*
 * Defines protobuf-net message contracts for a three-level structure: a SyncGoodsUse message holds
 * a list of SyncGoodsUseRow entries, and each row holds a list of SyncGoodsUseArg entries. The
 * classes only carry data between the wire and memory and have no logic of their own. Each class
 * keeps an extension object so that unrecognised fields read from the wire are kept, not dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"SyncGoodsUseArg")]
    public class SyncGoodsUseArg : IExtensible
    {
        private uint _type;
        private uint _id;
        private uint _odds;
        private uint _num_min;
        private uint _num_max;
        /// <summary>
        /// Stays null until GetExtensionObject asks for it with createIfMissing set, then holds the
        /// unknown fields so they are written back on serialization.
        /// </summary>
        private IExtension extensionObject;

        public SyncGoodsUseArg() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Delegates to protobuf-net, which allocates the extension store through the ref only
            // when createIfMissing is true.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// TwosComplement writes the uint as a plain varint. Because the default is 0, a zero value
        /// is left out when writing, so a zero and a missing field read back the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type;}
            set { _type = value;}
        }

        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id;}
            set { _id = value;}
        }

        [ProtoMember(3, IsRequired = false, Name=@"odds", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint odds
        {
            get { return _odds;}
            set { _odds = value;}
        }

        [ProtoMember(4, IsRequired = false, Name=@"num_min", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint num_min
        {
            get { return _num_min;}
            set { _num_min = value;}
        }

        /// <summary>
        /// No code here keeps num_max at or above num_min, so callers must not assume that order.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"num_max", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint num_max
        {
            get { return _num_max;}
            set { _num_max = value;}
        }
    }
    
    [Serializable, ProtoContract(Name = @"SyncGoodsUseRow")]
    public class SyncGoodsUseRow : IExtensible
    {
        private uint _id;
        private uint _pack_num;
        private IExtension extensionObject;

        public SyncGoodsUseRow()
        {
            // The args property has no setter, so the list must exist before deserialization,
            // which adds each decoded element to this instance.
            _args = new List<SyncGoodsUseArg>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id;}
            set { _id = value;}
        }

        [ProtoMember(2, IsRequired = false, Name=@"pack_num", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint pack_num
        {
            get { return _pack_num;}
            set { _pack_num = value;}
        }

        private readonly List<SyncGoodsUseArg> _args;
        /// <summary>
        /// A repeated field of nested messages, kept in wire order; an empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name=@"args", DataFormat = DataFormat.Default)]
        public List<SyncGoodsUseArg> args { get {return _args;} }
    }
    
    [Serializable, ProtoContract(Name = @"SyncGoodsUse")]
    public class SyncGoodsUse : IExtensible
    {
        private IExtension extensionObject;

        public SyncGoodsUse()
        {
            // Created here for the same reason as args: rows is get-only and is filled in place
            // when a message is read.
            _rows = new List<SyncGoodsUseRow>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private readonly List<SyncGoodsUseRow> _rows;
        [ProtoMember(1, Name=@"rows", DataFormat = DataFormat.Default)]
        public List<SyncGoodsUseRow> rows { get {return _rows;} }
    }
}
