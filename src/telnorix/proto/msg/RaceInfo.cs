/*
 * Holds run_times, reset_times and a repeated apart_list of uints as a protobuf-net message with
 * tags 2 to 4. Numbering starts at tag 2, so a value a sender writes under tag 1 is kept among the
 * unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RaceInfo")]
  public class RaceInfo : global::ProtoBuf.IExtensible
  {
    public RaceInfo() {}
    
    private uint _run_times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"run_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint run_times
    {
      get { return _run_times; }
      set { _run_times = value; }
    }
    private uint _reset_times;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_times
    {
      get { return _reset_times; }
      set { _reset_times = value; }
    }
    /// <summary>
    /// Written unpacked, with one tag-4 entry (key 0x20) per element, so [7, 8] becomes 20 07 20
    /// 08. Reading into an existing instance appends to the list, and duplicates are kept.
    /// </summary>
    private readonly List<uint> _apart_list = new List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"apart_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> apart_list
    {
      get { return _apart_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
