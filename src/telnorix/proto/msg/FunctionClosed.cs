/*
 * Defines a protobuf message whose only declared field is a string id at tag 1; protobuf-net keeps
 * any fields this contract does not declare in the extension slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"FunctionClosed")]
    public class FunctionClosed : IExtensible
    {
        private string _id = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
