/*
 * Defines protobuf-net message contracts that the program serializes to exchange requests and
 * responses about vote activity data, special activity points and ranks, grade cup polls and flash
 * sale counters. Each class is a plain property bag with no logic of its own. Its wire layout is
 * fixed by the ProtoMember tag numbers, so both sides must agree on those numbers, not on property
 * names or the order the members are declared in. Scalar fields use varint encoding and read back
 * as zero when absent. Repeated fields are read-only lists that the serializer fills by appending.
 * Every class keeps an extension store, so fields with tags it does not declare survive a decode
 * followed by a re-encode.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace telnorix.proto.msg.redis {

  #region Messages
  /// <summary>
  /// Response with a status code at tag 1 and one nested KeyValueData at tag 2. The Name in
  /// ProtoContract only affects schema output; the encoded bytes carry tags, never names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVoteActivityDataResp")]
  public class GetVoteActivityDataResp : pb::IExtensible {
    /// <summary>
    /// Equal to its declared default of 0 until set, and a 0 is not written out. A reader therefore
    /// gets 0 both when a zero was sent and when the field was left out.
    /// </summary>
    private uint _result;
    /// <summary>
    /// Stays null unless it is assigned or tag 2 is present in the decoded bytes, so code that
    /// reads it must check for null first.
    /// </summary>
    private KeyValueData _data;
    /// <summary>
    /// Allocated only when GetExtensionObject is asked to create it. It then holds any payload
    /// fields whose tags this class does not declare.
    /// </summary>
    private pb::IExtension extensionObject;

    public GetVoteActivityDataResp() {}
      
    /// <summary>
    /// For a uint, TwosComplement is a plain base-128 varint. For example, result 300 encodes as
    /// key byte 08 followed by AC 02: the low seven bits 0x2C get the continuation bit set, giving
    /// 0xAC, and the remaining bits give 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Default format on a class-typed member writes it as a length-delimited nested message. The
    /// key byte is 0x12, which is field 2 with wire type 2, and it is followed by the byte length
    /// and then the KeyValueData body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public KeyValueData data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// When createIfMissing is false, this returns the current store, which is null if no unknown
    /// field was ever kept. When it is true, a store is first created into extensionObject, which
    /// is why the field is passed by ref.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with a single field, max_id, at tag 1. A max_id of 0 is the default, so such a request
  /// encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelVoteActivityReq")]
  public class DelVoteActivityReq : pb::IExtensible {
    public DelVoteActivityReq() {}
    
    /// <summary>
    /// Declaring the field after the constructor has no effect on encoding. Only the tag number in
    /// the attribute that follows decides where the value goes on the wire.
    /// </summary>
    private uint _max_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint max_id
    {
      get { return _max_id; }
      set { _max_id = value; }
    }
    /// <summary>
    /// Same lazily created unknown-field store as in the other contracts in this namespace.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response carrying only a status code at tag 1. A message decoded from empty bytes has result
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelVoteActivityResp")]
  public class DelVoteActivityResp : pb::IExtensible {
    /// <summary>
    /// Zero means both "zero was sent" and "nothing was sent", since defaults are skipped when
    /// writing.
    /// </summary>
    private uint _result;
    private pb::IExtension extensionObject;
    public DelVoteActivityResp() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Request keyed by three values: acc_id at tag 1, and pkey and sub_key at tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityPeriodPointReq")]
  public class GetSpecialActivityPeriodPointReq : pb::IExtensible {
    public GetSpecialActivityPeriodPointReq() {}
    
    /// <summary>
    /// A 64-bit varint takes one byte for values below 128 and up to ten bytes for the largest
    /// ulong. Large account ids therefore cost more space on the wire than small ones.
    /// </summary>
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    /// <summary>
    /// A sub_key of 0 is not written, so a request with only acc_id and pkey set is byte-identical
    /// to one whose sub_key is explicitly 0.
    /// </summary>
    private uint _sub_key;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint sub_key
    {
      get { return _sub_key; }
      set { _sub_key = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Repeats the request's three fields at the same tags 1 to 3 and adds point at tag 4. Bytes of a
  /// request therefore decode into this type with point left at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityPeriodPointResp")]
  public class GetSpecialActivityPeriodPointResp : pb::IExtensible {
    public GetSpecialActivityPeriodPointResp() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    private uint _sub_key;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint sub_key
    {
      get { return _sub_key; }
      set { _sub_key = value; }
    }
    /// <summary>
    /// Tag 4 belongs only to this response; when it is absent from the payload, point stays 0.
    /// </summary>
    private uint _point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same as the period request except that it has no sub_key; only acc_id at tag 1 and pkey at tag
  /// 2 are carried.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityTotalPointReq")]
  public class GetSpecialActivityTotalPointReq : pb::IExtensible {
    public GetSpecialActivityTotalPointReq() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries point at tag 3 here, not tag 4 as in the period-point response. Tags are per message,
  /// so members must not be copied between the two classes without checking their numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityTotalPointResp")]
  public class GetSpecialActivityTotalPointResp : pb::IExtensible {
    public GetSpecialActivityTotalPointResp() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    /// <summary>
    /// Tag 3 in this message; it would collide with nothing here, but it differs from the tag point
    /// uses elsewhere.
    /// </summary>
    private uint _point;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request carrying acc_id and pkey at tags 1 and 2, the same layout as the total-point request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityPointRankReq")]
  public class GetSpecialActivityPointRankReq : pb::IExtensible {
    public GetSpecialActivityPointRankReq() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with the two keys at tags 1 and 2 plus a repeated RankAccIDData list at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityPointRankResp")]
  public class GetSpecialActivityPointRankResp : pb::IExtensible {
    /// <summary>
    /// Created with the object and never replaced, so list is never null. Decoding onto an instance
    /// that already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankAccIDData> _list = new global::System.Collections.Generic.List<RankAccIDData>();
    public GetSpecialActivityPointRankResp() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }

    /// <summary>
    /// No IsRequired or DefaultValue because this is a repeated field. Each element is written as
    /// its own tag-3 length-delimited entry in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankAccIDData> list
    {
      // Getter only: callers fill it with Add or AddRange and cannot assign a different list.
      get { return _list; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with acc_id at tag 1 and pkey at tag 2, byte-compatible with the rank-list request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityOnePointRankReq")]
  public class GetSpecialActivityOnePointRankReq : pb::IExtensible {
    public GetSpecialActivityOnePointRankReq() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response holding the two keys plus rank at tag 3 and num at tag 4, instead of a list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSpecialActivityOnePointRankResp")]
  public class GetSpecialActivityOnePointRankResp : pb::IExtensible {
    public GetSpecialActivityOnePointRankResp() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    /// <summary>
    /// A rank of 0 is skipped on write, so it decodes the same as a rank that was never set.
    /// </summary>
    private uint _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Tag 4 here. Like the other scalars it reads back as 0 when absent from the payload.
    /// </summary>
    private uint _num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same fields at the same tags as the total-point and rank requests, so their encoded forms are
  /// interchangeable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelSpecialActivityReq")]
  public class DelSpecialActivityReq : pb::IExtensible {
    public DelSpecialActivityReq() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the two keys at tags 1 and 2 and has no result field, so its bytes hold no status
  /// code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelSpecialActivityResp")]
  public class DelSpecialActivityResp : pb::IExtensible {
    public DelSpecialActivityResp() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _pkey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pkey
    {
      get { return _pkey; }
      set { _pkey = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with grade at tag 1 and plat_id at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGradeCupPollInfoReq")]
  public class GetGradeCupPollInfoReq : pb::IExtensible {
    public GetGradeCupPollInfoReq() {}
    
    private uint _grade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _plat_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares exactly the request's two fields at the same tags, so a response can hold the same
  /// bytes as its request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGradeCupPollInfoResp")]
  public class GetGradeCupPollInfoResp : pb::IExtensible {
    public GetGradeCupPollInfoResp() {}
    
    private uint _grade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _plat_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with grade alone at tag 1. A grade of 0 gives an empty encoded message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelGradeCupPollInfoReq")]
  public class DelGradeCupPollInfoReq : pb::IExtensible {
    private uint _grade;
    private pb::IExtension extensionObject;
    public DelGradeCupPollInfoReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with a status code at tag 1, the same layout as the other result-only responses in
  /// this namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelGradeCupPollInfoResp")]
  public class DelGradeCupPollInfoResp : pb::IExtensible {
    private uint _result;
    private pb::IExtension extensionObject;
    public DelGradeCupPollInfoResp() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// plat_id sits at tag 1 here but at tag 2 in the poll-info request and response, so the two
  /// layouts are not interchangeable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGradeCupPollReq")]
  public class CreateGradeCupPollReq : pb::IExtensible {
    private uint _plat_id;
    private pb::IExtension extensionObject;
    public CreateGradeCupPollReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with only a status code at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGradeCupPollResp")]
  public class CreateGradeCupPollResp : pb::IExtensible {
    private uint _result;
    private pb::IExtension extensionObject;
    public CreateGradeCupPollResp() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request carrying six fields: acc_id, id, value and max at tags 1 to 4, a repeated ids list at
  /// tag 5, and timeout at tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IncFlashSaleDataReq")]
  public class IncFlashSaleDataReq : pb::IExtensible {
    /// <summary>
    /// Never null and read-only, so callers add ids to it instead of assigning a list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ids = new global::System.Collections.Generic.List<uint>();
    public IncFlashSaleDataReq() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The property shares the name value with the C# setter keyword, which affects how the setter
    /// below resolves.
    /// </summary>
    private uint _value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint value
    {
      get { return _value; }
      // Inside this setter, value means the implicit setter parameter, which shadows the property
      // of the same name. The assignment therefore stores the incoming number rather than reading
      // the property.
      set { _value = value; }
    }
    /// <summary>
    /// Tag 4. A max of 0 is not written and reads back as 0.
    /// </summary>
    private uint _max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }

    /// <summary>
    /// Repeated uint without IsPacked, so each element gets its own key. For example, ids [1, 2]
    /// encodes as 28 01 28 02, where 0x28 is field 5 with wire type 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ids
    {
      get { return _ids; }
    }
    /// <summary>
    /// Declared after the list but encoded by its tag 6. Its position among the members does not
    /// matter.
    /// </summary>
    private uint _timeout;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint timeout
    {
      get { return _timeout; }
      set { _timeout = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response whose tags do not line up with the request: result is at tag 1, which shifts acc_id
  /// to tag 2, id to 3 and value to 4, and a KeyValueData list takes tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IncFlashSaleDataResp")]
  public class IncFlashSaleDataResp : pb::IExtensible {
    /// <summary>
    /// Same read-only, never-null list pattern as the other repeated fields; decoding appends to
    /// any items already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValueData> _list = new global::System.Collections.Generic.List<KeyValueData>();
    public IncFlashSaleDataResp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint value
    {
      get { return _value; }
      // Same shadowing as in the request: here value is the setter's parameter, not this property.
      set { _value = value; }
    }

    /// <summary>
    /// Each KeyValueData is written as its own length-delimited tag-5 entry, and order is kept when
    /// the bytes are read back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValueData> list
    {
      get { return _list; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with acc_id at tag 1 and a repeated ids list at tag 2. An empty ids list contributes
  /// no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFlashSaleDataReq")]
  public class GetFlashSaleDataReq : pb::IExtensible {
    private readonly global::System.Collections.Generic.List<uint> _ids = new global::System.Collections.Generic.List<uint>();
    public GetFlashSaleDataReq() {}
    
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    /// <summary>
    /// Written unpacked like the ids list in the increment request, but at tag 2 here, so each
    /// element uses key byte 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ids
    {
      get { return _ids; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with result at tag 1, acc_id at tag 2 and a KeyValueData list at tag 3. This is the
  /// same list type the increment response uses at tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFlashSaleDataResp")]
  public class GetFlashSaleDataResp : pb::IExtensible {
    private readonly global::System.Collections.Generic.List<KeyValueData> _list = new global::System.Collections.Generic.List<KeyValueData>();
    public GetFlashSaleDataResp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _acc_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    /// <summary>
    /// Tag 3 here, unlike tag 5 in the increment response, so code that copies lists between the
    /// two types does so through the properties, not the raw bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValueData> list
    {
      get { return _list; }
    }
    private pb::IExtension extensionObject;
    /// <summary>
    /// Lazily creates the unknown-field store on request, as in every contract above.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}

#endregion Designer generated code
