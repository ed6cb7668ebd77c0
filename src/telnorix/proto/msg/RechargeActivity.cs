/*
 * Defines one protobuf-net message describing a recharge activity. Every member is optional with a
 * type default, so only non-default values reach the wire, and an activity left at its defaults
 * serializes to nothing. The class holds data only and performs no checks between its fields.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    /// <summary>
    /// Flat message with thirteen optional members at tags 1-13, plus an extension store for
    /// unknown tags so that newer fields survive a round trip.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActivity")]
    public class RechargeActivity : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// name and des start as string.Empty to match their DefaultValue(""), so an absent tag
        /// reads back as empty, not null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _des = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string des
        {
            get { return _des; }
            set { _des = value; }
        }
        private bool _recharged;
        /// <summary>
        /// A bool in the default format is written as a varint 0 or 1. Since false is the default,
        /// only true adds bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"recharged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool recharged
        {
            get { return _recharged; }
            set { _recharged = value; }
        }
        private uint _expire;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"expire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint expire
        {
            get { return _expire; }
            set { _expire = value; }
        }
        private uint _original_price;
        /// <summary>
        /// original_price and current_price are independent uint values. Nothing here enforces that
        /// one is lower than the other, and either is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint original_price
        {
            get { return _original_price; }
            set { _original_price = value; }
        }
        private uint _current_price;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"current_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint current_price
        {
            get { return _current_price; }
            set { _current_price = value; }
        }
        private string _ios_pid = string.Empty;
        /// <summary>
        /// Empty string by default, so a missing ios_pid cannot be told apart from one sent as
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"ios_pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ios_pid
        {
            get { return _ios_pid; }
            set { _ios_pid = value; }
        }
        private uint _attachment;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"attachment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint attachment
        {
            get { return _attachment; }
            set { _attachment = value; }
        }
        private uint _start_tick;
        /// <summary>
        /// start_tick and end_tick are plain uint values with no ordering check, so an end before
        /// its start is accepted as given.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"start_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint start_tick
        {
            get { return _start_tick; }
            set { _start_tick = value; }
        }
        private uint _end_tick;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"end_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint end_tick
        {
            get { return _end_tick; }
            set { _end_tick = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _task_id;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        
        /// <summary>
        /// Stores fields with tags beyond 13 that were read from the wire. It is created on demand
        /// by protobuf-net when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
