/*
 * Holds one protobuf message, named CalAttrResp on the wire, as a plain data holder. Each property
 * pairs a private backing field with a ProtoMember number, which protobuf-net uses to read and
 * write it, plus a zero or empty default. There is no logic beyond the accessors, so all behaviour
 * comes from the serializer. On write, it emits each field under its number and skips values equal
 * to their DefaultValue. On read, it fills matching properties and hands unrecognised field
 * numbers to the extension object, so they survive a round trip. The roleattr list is the only
 * repeated member and the only property without a setter.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;


namespace telnorix.proto.msg
{
	/// <summary>
	/// Serializable also lets .NET formatters handle the type. The ProtoContract Name fixes the
	/// message name independently of the C# class name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CalAttrResp")]
	public class CalAttrResp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this constructor before filling members. The
		/// field initializers run first, so a decoded message with no fields has empty strings,
		/// zeros and an empty list rather than nulls.
		/// </summary>
		public CalAttrResp() {}
		
		/// <summary>
		/// Starts as "" so readers get an empty string, not null, when field 2 is absent from the
		/// input.
		/// </summary>
		private string _dteventtime = "";
		/// <summary>
		/// The field number 2 is the wire key. Changing it breaks compatibility with any peer that
		/// still uses the old number, while renaming the property does not. DataFormat.Default on a
		/// string means a length-prefixed UTF-8 value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string dteventtime
		{
			get { return _dteventtime; }
			set { _dteventtime = value; }
		}
		/// <summary>
		/// A ulong with TwosComplement is a plain varint, so small ids take one byte and values
		/// near the top of the 64-bit range take ten.
		/// </summary>
		private ulong _battleid = default(ulong);
		/// <summary>
		/// Because DefaultValue is 0, a battleid of 0 is not written and reads back as 0. A zero id
		/// therefore cannot be told apart from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong battleid
		{
			get { return _battleid; }
			set { _battleid = value; }
		}
		private string _clientstarttime = "";
		/// <summary>
		/// The text is stored exactly as given; nothing here checks or parses a time format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clientstarttime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string clientstarttime
		{
			get { return _clientstarttime; }
			set { _clientstarttime = value; }
		}
		private string _acc_id = "";
		/// <summary>
		/// The setter accepts any string, including one that is empty or null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		/// <summary>
		/// TwosComplement on an unsigned field is a plain varint, not zigzag. For example, 300
		/// encodes as the two bytes AC 02 after the key.
		/// </summary>
		private uint _svrgametype = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"svrgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrgametype
		{
			get { return _svrgametype; }
			set { _svrgametype = value; }
		}
		private uint _svrmapopenrecord = default(uint);
		/// <summary>
		/// Like the other uint fields, 0 matches the default, is omitted on write, and is what a
		/// reader sees when the field is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"svrmapopenrecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrmapopenrecord
		{
			get { return _svrmapopenrecord; }
			set { _svrmapopenrecord = value; }
		}
		private uint _svrmapid = default(uint);
		/// <summary>
		/// Stored as a raw number; no lookup or range check happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"svrmapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrmapid
		{
			get { return _svrmapid; }
			set { _svrmapid = value; }
		}
		private uint _svrmaptime = default(uint);
		/// <summary>
		/// The unit of this number is not defined anywhere in this class; it is only carried
		/// through.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"svrmaptime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrmaptime
		{
			get { return _svrmaptime; }
			set { _svrmaptime = value; }
		}
		/// <summary>
		/// readonly fixes the list reference, not its contents. Deserializing adds decoded items to
		/// this same list, so merging into an existing instance appends to any entries already
		/// there instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RoleAttr> _roleattr = new global::System.Collections.Generic.List<RoleAttr>();
		/// <summary>
		/// No IsRequired or DefaultValue applies here. Each RoleAttr is written as its own
		/// length-delimited entry under number 17, in list order, and an empty list writes nothing.
		/// Numbers 16 and above need a two-byte key, against one byte below 16.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"roleattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoleAttr> roleattr
		{
			// Returns the live list, so items a caller adds or removes show up directly in the
			// next serialization.
			get { return _roleattr; }
		}

		/// <summary>
		/// Fields 18 to 25 form four id-list and num-list string pairs, one pair per colour. This
		/// class neither parses them nor checks that the two strings of a pair agree in length or
		/// count.
		/// </summary>
		private string _svrroleredgraffitiattridlist = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"svrroleredgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrroleredgraffitiattridlist
		{
			get { return _svrroleredgraffitiattridlist; }
			set { _svrroleredgraffitiattridlist = value; }
		}
		/// <summary>
		/// Paired by name with the red id list above, but kept as independent text on the wire.
		/// </summary>
		private string _svrroleredgraffitiattrnumlist = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"svrroleredgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrroleredgraffitiattrnumlist
		{
			get { return _svrroleredgraffitiattrnumlist; }
			set { _svrroleredgraffitiattrnumlist = value; }
		}
		/// <summary>
		/// Same shape as the red pair, under numbers 20 and 21.
		/// </summary>
		private string _svrrolebluegraffitiattridlist = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"svrrolebluegraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrrolebluegraffitiattridlist
		{
			get { return _svrrolebluegraffitiattridlist; }
			set { _svrrolebluegraffitiattridlist = value; }
		}
		/// <summary>
		/// Empty by default and omitted on write while empty.
		/// </summary>
		private string _svrrolebluegraffitiattrnumlist = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"svrrolebluegraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrrolebluegraffitiattrnumlist
		{
			get { return _svrrolebluegraffitiattrnumlist; }
			set { _svrrolebluegraffitiattrnumlist = value; }
		}
		/// <summary>
		/// Same shape as the red pair, under numbers 22 and 23.
		/// </summary>
		private string _svrrolegreengraffitiattridlist = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"svrrolegreengraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrrolegreengraffitiattridlist
		{
			get { return _svrrolegreengraffitiattridlist; }
			set { _svrrolegreengraffitiattridlist = value; }
		}
		/// <summary>
		/// Stored as given; no consistency check against the green id list.
		/// </summary>
		private string _svrrolegreengraffitiattrnumlist = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"svrrolegreengraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrrolegreengraffitiattrnumlist
		{
			get { return _svrrolegreengraffitiattrnumlist; }
			set { _svrrolegreengraffitiattrnumlist = value; }
		}
		/// <summary>
		/// Same shape as the red pair, under numbers 24 and 25.
		/// </summary>
		private string _svrrolegoldgraffitiattridlist = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"svrrolegoldgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrrolegoldgraffitiattridlist
		{
			get { return _svrrolegoldgraffitiattridlist; }
			set { _svrrolegoldgraffitiattridlist = value; }
		}
		/// <summary>
		/// The gold num list is the last string field; everything after it is a uint.
		/// </summary>
		private string _svrrolegoldgraffitiattrnumlist = "";
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"svrrolegoldgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string svrrolegoldgraffitiattrnumlist
		{
			get { return _svrrolegoldgraffitiattrnumlist; }
			set { _svrrolegoldgraffitiattrnumlist = value; }
		}
		/// <summary>
		/// Twelve fashion id/num pairs occupy numbers 26 to 49. Pair n has its id at 24+2n and its
		/// num at 25+2n; for example, n=5 gives 34 and 35. Each member is a separate scalar, so a
		/// zero id or num is simply omitted.
		/// </summary>
		private uint _svrrolefashionattrid1 = default(uint);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"svrrolefashionattrid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid1
		{
			get { return _svrrolefashionattrid1; }
			set { _svrrolefashionattrid1 = value; }
		}
		/// <summary>
		/// Paired with id1 only by position in the numbering; nothing in this class ties the two
		/// values together.
		/// </summary>
		private uint _svrrolefashionattrnum1 = default(uint);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"svrrolefashionattrnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum1
		{
			get { return _svrrolefashionattrnum1; }
			set { _svrrolefashionattrnum1 = value; }
		}
		private uint _svrrolefashionattrid2 = default(uint);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"svrrolefashionattrid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid2
		{
			get { return _svrrolefashionattrid2; }
			set { _svrrolefashionattrid2 = value; }
		}
		/// <summary>
		/// Number 29, the odd half of pair 2.
		/// </summary>
		private uint _svrrolefashionattrnum2 = default(uint);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"svrrolefashionattrnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum2
		{
			get { return _svrrolefashionattrnum2; }
			set { _svrrolefashionattrnum2 = value; }
		}
		private uint _svrrolefashionattrid3 = default(uint);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"svrrolefashionattrid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid3
		{
			get { return _svrrolefashionattrid3; }
			set { _svrrolefashionattrid3 = value; }
		}
		/// <summary>
		/// Number 31, the odd half of pair 3.
		/// </summary>
		private uint _svrrolefashionattrnum3 = default(uint);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"svrrolefashionattrnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum3
		{
			get { return _svrrolefashionattrnum3; }
			set { _svrrolefashionattrnum3 = value; }
		}
		private uint _svrrolefashionattrid4 = default(uint);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"svrrolefashionattrid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid4
		{
			get { return _svrrolefashionattrid4; }
			set { _svrrolefashionattrid4 = value; }
		}
		/// <summary>
		/// Number 33, the odd half of pair 4.
		/// </summary>
		private uint _svrrolefashionattrnum4 = default(uint);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"svrrolefashionattrnum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum4
		{
			get { return _svrrolefashionattrnum4; }
			set { _svrrolefashionattrnum4 = value; }
		}
		private uint _svrrolefashionattrid5 = default(uint);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"svrrolefashionattrid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid5
		{
			get { return _svrrolefashionattrid5; }
			set { _svrrolefashionattrid5 = value; }
		}
		/// <summary>
		/// Number 35, the odd half of pair 5.
		/// </summary>
		private uint _svrrolefashionattrnum5 = default(uint);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"svrrolefashionattrnum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum5
		{
			get { return _svrrolefashionattrnum5; }
			set { _svrrolefashionattrnum5 = value; }
		}
		private uint _svrrolefashionattrid6 = default(uint);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"svrrolefashionattrid6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid6
		{
			get { return _svrrolefashionattrid6; }
			set { _svrrolefashionattrid6 = value; }
		}
		/// <summary>
		/// Number 37, the odd half of pair 6.
		/// </summary>
		private uint _svrrolefashionattrnum6 = default(uint);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"svrrolefashionattrnum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum6
		{
			get { return _svrrolefashionattrnum6; }
			set { _svrrolefashionattrnum6 = value; }
		}
		private uint _svrrolefashionattrid7 = default(uint);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"svrrolefashionattrid7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid7
		{
			get { return _svrrolefashionattrid7; }
			set { _svrrolefashionattrid7 = value; }
		}
		/// <summary>
		/// Number 39, the odd half of pair 7.
		/// </summary>
		private uint _svrrolefashionattrnum7 = default(uint);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"svrrolefashionattrnum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum7
		{
			get { return _svrrolefashionattrnum7; }
			set { _svrrolefashionattrnum7 = value; }
		}
		private uint _svrrolefashionattrid8 = default(uint);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"svrrolefashionattrid8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid8
		{
			get { return _svrrolefashionattrid8; }
			set { _svrrolefashionattrid8 = value; }
		}
		/// <summary>
		/// Number 41, the odd half of pair 8.
		/// </summary>
		private uint _svrrolefashionattrnum8 = default(uint);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"svrrolefashionattrnum8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum8
		{
			get { return _svrrolefashionattrnum8; }
			set { _svrrolefashionattrnum8 = value; }
		}
		private uint _svrrolefashionattrid9 = default(uint);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"svrrolefashionattrid9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid9
		{
			get { return _svrrolefashionattrid9; }
			set { _svrrolefashionattrid9 = value; }
		}
		/// <summary>
		/// Number 43, the odd half of pair 9.
		/// </summary>
		private uint _svrrolefashionattrnum9 = default(uint);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"svrrolefashionattrnum9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum9
		{
			get { return _svrrolefashionattrnum9; }
			set { _svrrolefashionattrnum9 = value; }
		}
		private uint _svrrolefashionattrid10 = default(uint);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"svrrolefashionattrid10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid10
		{
			get { return _svrrolefashionattrid10; }
			set { _svrrolefashionattrid10 = value; }
		}
		/// <summary>
		/// Number 45, the odd half of pair 10.
		/// </summary>
		private uint _svrrolefashionattrnum10 = default(uint);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"svrrolefashionattrnum10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum10
		{
			get { return _svrrolefashionattrnum10; }
			set { _svrrolefashionattrnum10 = value; }
		}
		private uint _svrrolefashionattrid11 = default(uint);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"svrrolefashionattrid11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid11
		{
			get { return _svrrolefashionattrid11; }
			set { _svrrolefashionattrid11 = value; }
		}
		/// <summary>
		/// Number 47, the odd half of pair 11.
		/// </summary>
		private uint _svrrolefashionattrnum11 = default(uint);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"svrrolefashionattrnum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum11
		{
			get { return _svrrolefashionattrnum11; }
			set { _svrrolefashionattrnum11 = value; }
		}
		private uint _svrrolefashionattrid12 = default(uint);
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"svrrolefashionattrid12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrid12
		{
			get { return _svrrolefashionattrid12; }
			set { _svrrolefashionattrid12 = value; }
		}
		/// <summary>
		/// Number 49 closes the last pair; 24+2·12 and 25+2·12 give 48 and 49.
		/// </summary>
		private uint _svrrolefashionattrnum12 = default(uint);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"svrrolefashionattrnum12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint svrrolefashionattrnum12
		{
			get { return _svrrolefashionattrnum12; }
			set { _svrrolefashionattrnum12 = value; }
		}
		/// <summary>
		/// Number 50 is the highest number declared in this message and follows the same
		/// zero-is-omitted rule.
		/// </summary>
		private uint _plat_id = default(uint);
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint plat_id
		{
			get { return _plat_id; }
			set { _plat_id = value; }
		}

		/// <summary>
		/// Stays null until the serializer asks for it with createIfMissing set. It then holds any
		/// fields whose numbers match no member above, so they are written back out unchanged.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true;
		/// otherwise it returns the current value, which may still be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


}
