/*
 * Defines a protobuf-net message that pairs a string acc_id with a uint tick, both optional and
 * left off the wire while they are empty or 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name="FireInfo")]
  public class FireInfo : IExtensible
  {
    private string _acc_id = string.Empty;
    private uint _tick;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=false, Name="acc_id", DataFormat=DataFormat.Default), DefaultValue("")]
    public string acc_id
    {
      get
      {
        return this._acc_id;
      }
      set
      {
        this._acc_id = value;
      }
    }

    [ProtoMember(2, IsRequired=false, Name="tick", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint tick
    {
      get
      {
        return this._tick;
      }
      set
      {
        this._tick = value;
      }
    }

    /// <summary>
    /// Fields with unknown tags are kept in extensionObject, which is created only when
    /// createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
