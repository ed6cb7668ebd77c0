/*
 * Defines two protobuf-net contracts: a record of a string id plus two unsigned values, and a list
 * message that nests those records as repeated field 1. Each record is written as one
 * length-prefixed entry per list element, in list order. Decoding a record needs nothing from the
 * list, so either type can be sent alone.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"FunctionSwitch")]
    public class FunctionSwitch : IExtensible
    {
        private string _id = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _opened;

        /// <summary>
        /// Zero matches DefaultValue, so protobuf-net leaves opened off the wire when it is 0, and
        /// a reader keeps the initial 0. An absent field and an explicit 0 therefore decode the
        /// same way, and the same holds for open_appraisal.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"opened", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint opened
        {
            get { return _opened; }
            set { _opened = value; }
        }

        private uint _open_appraisal;

        [ProtoMember(3, IsRequired = false, Name = @"open_appraisal", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint open_appraisal
        {
            get { return _open_appraisal; }
            set { _open_appraisal = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FunctionSwitchList")]
    public class FunctionSwitchList : IExtensible
    {
        /// <summary>
        /// The list is readonly with a getter only, so deserialization adds entries to this
        /// existing list rather than assigning a new one.
        /// </summary>
        private readonly List<FunctionSwitch> _switches = new List<FunctionSwitch>();
        [ProtoMember(1, Name = @"switches", DataFormat = DataFormat.Default)]
        public List<FunctionSwitch> switches
        {
            get { return _switches; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
