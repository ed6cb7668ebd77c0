/*
 * Defines protobuf-net message contracts that are exchanged in request and response pairs, named
 * by their Req and Resp suffixes. The pairs cover flash-sale ids, invite codes, lists of open ids,
 * and troop ids looked up by name or by account. Each class is a plain data holder with no
 * behaviour. The wire form comes entirely from the attributes: the ProtoContract name, and each
 * member's field number and data format. Changing a field number or a field type breaks
 * compatibility with peers that still use the old layout. Every class keeps unknown fields through
 * IExtensible, so data from a newer peer survives a read and a re-write.
 */
namespace telnorix.proto.msg.redis {
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Request carrying an account number (field 1) and a list of uint ids (field 2). The
	/// ProtoContract name and the field numbers, not the C# names, decide how peers match the data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DelFlashSaleDataReq")]
	public class DelFlashSaleDataReq : IExtensible
	{
		public DelFlashSaleDataReq() {}
		
		/// <summary>
		/// Because of DefaultValue(0), protobuf-net does not write field 1 when acc_id is 0, so a
		/// reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		/// <summary>
		/// The list is readonly and never null. Callers fill it with Add, and deserialization
		/// appends into this same instance. The field is not marked packed, so each element gets
		/// its own tag: ids {3, 7} are written as two separate field-2 entries, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<uint> _ids = new List<uint>();
		[ProtoMember(2, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
		public List<uint> ids
		{
			get { return _ids; }
		}
		/// <summary>
		/// Holds fields this class does not declare. It stays null until protobuf-net asks for it
		/// with createIfMissing true, which happens when an unknown field number is read.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the storage in extensionObject
		/// on demand and otherwise returns what is already there.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Response with a uint result (field 1) and the same ids list at field 2. A result of 0 is not
	/// written, so it is indistinguishable from an absent result.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DelFlashSaleDataResp")]
	public class DelFlashSaleDataResp : IExtensible
	{
		public DelFlashSaleDataResp() {}
		
		private uint _result = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Same field number and element type as the request's ids, so the id list has the same
		/// encoding in both directions.
		/// </summary>
		private readonly List<uint> _ids = new List<uint>();
		[ProtoMember(2, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
		public List<uint> ids
		{
			get { return _ids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Here acc_id is a string, not the ulong used by most other messages in this file. Field 1
	/// therefore carries a length-delimited string, and the two kinds of message cannot be parsed
	/// as each other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetInviteCodeReq")]
	public class SetInviteCodeReq : IExtensible
	{
		public SetInviteCodeReq() {}
		
		/// <summary>
		/// The field starts as string.Empty, and DefaultValue("") stops an empty string from being
		/// written. A reader that sees no field 1 still ends up with an empty string, not null.
		/// </summary>
		private string _acc_id = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private string _code = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The field numbers and types match SetInviteCodeReq one for one, so the bytes of either
	/// message parse as the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetInviteCodeResp")]
	public class SetInviteCodeResp : IExtensible
	{
		public SetInviteCodeResp() {}
		
		private string _acc_id = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private string _code = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The request takes acc_id as a ulong, but the matching response returns acc_id as a string at
	/// the same field number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetOpenIdInviteCodeReq")]
	public class GetOpenIdInviteCodeReq : IExtensible
	{
		public GetOpenIdInviteCodeReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _code = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// code is field 2 and open_id is field 3 here, the reverse of SetInviteCodeResp, where open_id
	/// is 2 and code is 3. Copying values between the two by field number would swap them.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetOpenIdInviteCodeResp")]
	public class GetOpenIdInviteCodeResp : IExtensible
	{
		public GetOpenIdInviteCodeResp() {}
		
		private string _acc_id = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _code = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request naming an account (ulong, field 1) and an open id (string, field 2). Both fields are
	/// skipped on the wire when left at 0 or empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetOpenIdsReturnReq")]
	public class GetOpenIdsReturnReq : IExtensible
	{
		public GetOpenIdsReturnReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps a repeated string list in its own message so the list can be sent as one optional
	/// sub-message field. A null OpenidList can then be told apart from an empty one.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenidList")]
	public class OpenidList : IExtensible
	{
		public OpenidList() {}
		
		/// <summary>
		/// A readonly list that deserialization appends to. Each string is written as its own
		/// field-1 entry, and an empty list produces a zero-length message.
		/// </summary>
		private readonly List<string> _open_id = new List<string>();
		[ProtoMember(1, Name=@"open_id", DataFormat = DataFormat.Default)]
		public List<string> open_id
		{
			get { return _open_id; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns the open ids as plain repeated strings at field 3. The Set messages instead carry
	/// them as an OpenidList sub-message at field 4, so the two shapes do not parse as each other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetOpenIdsReturnResp")]
	public class GetOpenIdsReturnResp : IExtensible
	{
		public GetOpenIdsReturnResp() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		/// <summary>
		/// This list is never null, so an empty reply looks the same as one where field 3 was never
		/// sent.
		/// </summary>
		private readonly List<string> _ropen_ids = new List<string>();
		[ProtoMember(3, Name=@"ropen_ids", DataFormat = DataFormat.Default)]
		public List<string> ropen_ids
		{
			get { return _ropen_ids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with account, open id, a uint type (field 3) and an OpenidList (field 4). No meaning
	/// for type values is defined here.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetOpenIdsReturnReq")]
	public class SetOpenIdsReturnReq : IExtensible
	{
		public SetOpenIdsReturnReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		/// <summary>
		/// A type of 0 is not written, so 0 doubles as "no type sent".
		/// </summary>
		private uint _type = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Starts null, and DefaultValue(null) means a null list is not written. After a read it
		/// stays null unless field 4 was present, so callers must null-check it. A non-null but
		/// empty OpenidList is written as a zero-length field and reads back as a non-null empty
		/// list.
		/// </summary>
		private OpenidList _ropen_ids = default(OpenidList);
		[ProtoMember(4, IsRequired = false, Name=@"ropen_ids", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OpenidList ropen_ids
		{
			get { return _ropen_ids; }
			set { _ropen_ids = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The response has the same four fields, numbers and types as SetOpenIdsReturnReq, so it can
	/// carry the request's values straight back.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetOpenIdsReturnResp")]
	public class SetOpenIdsReturnResp : IExtensible
	{
		public SetOpenIdsReturnResp() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private uint _type = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Same null handling as the request's ropen_ids: it is absent on the wire when null and
		/// null after reading unless field 4 arrived.
		/// </summary>
		private OpenidList _ropen_ids = default(OpenidList);
		[ProtoMember(4, IsRequired = false, Name=@"ropen_ids", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OpenidList ropen_ids
		{
			get { return _ropen_ids; }
			set { _ropen_ids = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same layout as GetOpenIdsReturnReq (ulong acc_id at 1, string open_id at 2), so bytes
	/// written for one parse as the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetInviteOpenIdsReq")]
	public class GetInviteOpenIdsReq : IExtensible
	{
		public GetInviteOpenIdsReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The reply echoes account and open id, and returns the list as repeated strings at field 3,
	/// matching GetOpenIdsReturnResp.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetInviteOpenIdsResp")]
	public class GetInviteOpenIdsResp : IExtensible
	{
		public GetInviteOpenIdsResp() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		/// <summary>
		/// This list is appended to during deserialization and is never null.
		/// </summary>
		private readonly List<string> _ropen_ids = new List<string>();
		[ProtoMember(3, Name=@"ropen_ids", DataFormat = DataFormat.Default)]
		public List<string> ropen_ids
		{
			get { return _ropen_ids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same four-field layout as SetOpenIdsReturnReq, including the OpenidList sub-message at field
	/// 4 that may be null.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetInviteOpenIdsReq")]
	public class SetInviteOpenIdsReq : IExtensible
	{
		public SetInviteOpenIdsReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private uint _type = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A null value skips field 4 entirely, while an empty OpenidList still sends the field and
		/// so reaches the reader as non-null.
		/// </summary>
		private OpenidList _ropen_ids = default(OpenidList);
		[ProtoMember(4, IsRequired = false, Name=@"ropen_ids", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OpenidList ropen_ids
		{
			get { return _ropen_ids; }
			set { _ropen_ids = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The response mirrors SetInviteOpenIdsReq field for field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetInviteOpenIdsResp")]
	public class SetInviteOpenIdsResp : IExtensible
	{
		public SetInviteOpenIdsResp() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _open_id = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private uint _type = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private OpenidList _ropen_ids = default(OpenidList);
		[ProtoMember(4, IsRequired = false, Name=@"ropen_ids", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OpenidList ropen_ids
		{
			get { return _ropen_ids; }
			set { _ropen_ids = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no declared fields, so it serializes to an empty payload apart from any retained
	/// extension data. Only the message type carries the request.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GenerateTroopsIDReq")]
	public class GenerateTroopsIDReq : IExtensible
	{
		public GenerateTroopsIDReq() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns one uint id at field 1. An id of 0 is not written, so a reader cannot tell 0 from a
	/// missing id.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GenerateTroopsIDResp")]
	public class GenerateTroopsIDResp : IExtensible
	{
		public GenerateTroopsIDResp() {}
		
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Looks an id up by a string name (field 1). An empty name is not written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTroopsIDByNameReq")]
	public class GetTroopsIDByNameReq : IExtensible
	{
		public GetTroopsIDByNameReq() {}
		
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The id comes back at field 1. A result of 0 reads the same whether it was sent or omitted,
	/// so 0 cannot signal "found" separately from "not found".
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTroopsIDByNameResp")]
	public class GetTroopsIDByNameResp : IExtensible
	{
		public GetTroopsIDByNameResp() {}
		
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a name (field 1) with a uint id (field 2). Either field is omitted when left empty or
	/// 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetTroopsIDByNameReq")]
	public class SetTroopsIDByNameReq : IExtensible
	{
		public SetTroopsIDByNameReq() {}
		
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An empty reply with no fields. Receiving it carries no result value beyond the message
	/// itself.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetTroopsIDByNameResp")]
	public class SetTroopsIDByNameResp : IExtensible
	{
		public SetTroopsIDByNameResp() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Takes only the name, at field 1. An empty name produces an empty payload, the same as the
	/// field-less messages.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeleteTroopsNameReq")]
	public class DeleteTroopsNameReq : IExtensible
	{
		public DeleteTroopsNameReq() {}
		
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A reply with no fields, serialized as an empty payload apart from extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeleteTroopsNameResp")]
	public class DeleteTroopsNameResp : IExtensible
	{
		public DeleteTroopsNameResp() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Binds a ulong account (field 1) to a uint id (field 2). Both use plain varint encoding and
	/// are skipped when 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetTroopsIDByAccIDReq")]
	public class SetTroopsIDByAccIDReq : IExtensible
	{
		public SetTroopsIDByAccIDReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private uint _id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reports a uint result at field 1. A result of 0 is not written, so it is indistinguishable
	/// from no result.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetTroopsIDByAccIDResp")]
	public class SetTroopsIDByAccIDResp : IExtensible
	{
		public SetTroopsIDByAccIDResp() {}
		
		private uint _result = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Takes only a ulong account at field 1. With acc_id 0 the message serializes to nothing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTroopsIDByAccIDReq")]
	public class GetTroopsIDByAccIDReq : IExtensible
	{
		public GetTroopsIDByAccIDReq() {}
		
		private ulong _acc_id = default(ulong);
		[ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
