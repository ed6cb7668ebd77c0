/*
 * Carries seven unsigned counters and times as one protobuf-net message with tags 1 to 7: two
 * numbered groups plus diamond_multi_times. Each property only wraps its field and does no checks.
 * Any uint value is accepted, and any link between a total and its free count is left to callers.
 * Zero is the declared default for all seven, so zeros are not written and absent tags read back
 * as zero.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryInfo")]
  public class LotteryInfo : global::ProtoBuf.IExtensible
  {
    public LotteryInfo() {}
    
    private uint _total_times1;
    /// <summary>
    /// Tag 1 is written as the key byte 0x08 and then the varint value. For example, 300 is written
    /// as 08 AC 02, and 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_times1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_times1
    {
      get { return _total_times1; }
      set { _total_times1 = value; }
    }
    private uint _free_times1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_times1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint free_times1
    {
      get { return _free_times1; }
      set { _free_times1 = value; }
    }
    private uint _last_time1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_time1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_time1
    {
      get { return _last_time1; }
      set { _last_time1 = value; }
    }
    private uint _total_times2;
    /// <summary>
    /// Tags 4 to 6 hold the second group and mirror tags 1 to 3. The wire tag, not the property
    /// name, ties a value to stored data, so renaming a property does no harm but changing a number
    /// breaks data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_times2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_times2
    {
      get { return _total_times2; }
      set { _total_times2 = value; }
    }
    private uint _free_times2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"free_times2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint free_times2
    {
      get { return _free_times2; }
      set { _free_times2 = value; }
    }
    private uint _last_time2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_time2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_time2
    {
      get { return _last_time2; }
      set { _last_time2 = value; }
    }
    private uint _diamond_multi_times;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"diamond_multi_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint diamond_multi_times
    {
      get { return _diamond_multi_times; }
      set { _diamond_multi_times = value; }
    }
    /// <summary>
    /// Stores fields with unknown tags from incoming data so they survive a read followed by a
    /// rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
