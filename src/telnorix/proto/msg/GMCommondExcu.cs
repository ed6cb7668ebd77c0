/*
 * Carries a single command string as protobuf field 1. An empty string equals the declared
 * default, so it is left off the wire, and a reader gets the empty initializer back.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"GMCommondExcu")]
    public class GMCommondExcu : IExtensible
    {
        private string _commond_str = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"commond_str", DataFormat = DataFormat.Default), DefaultValue("")]
        public string commond_str
        {
            get { return _commond_str; }
            set { _commond_str = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
