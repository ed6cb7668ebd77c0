/*
 * Describes one buff entry as a protobuf-net message, so it can be read from and written to the
 * protocol buffer wire format. Each property pairs a private backing field with a field number,
 * and the serializer reads and writes through the getters and setters. Scalars still at their
 * declared default are skipped when writing, and game_mode is filled by appending to the list the
 * instance already owns. Wire tags the type does not declare are kept in a lazily created
 * extension object, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using global::telnorix.proto.msg;
using global::telnorix.proto.config;


namespace telnorix.proto.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuffOutFight")]
	public class BuffOutFight : global::ProtoBuf.IExtensible
	{
		public BuffOutFight() {}
		
		private uint _id;
		/// <summary>
		/// Field number 1, not the property name, identifies this value on the wire, so changing
		/// the number makes existing encoded data land in a different member. TwosComplement on a
		/// uint writes a plain varint: id 300 takes two bytes, and id 0 is left out entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Starts as the empty string to match DefaultValue, so a message without tag 2 gives ""
		/// rather than null from the getter.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private uint _buff_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_type
		{
			get { return _buff_type; }
			set { _buff_type = value; }
		}
		
		private uint _buff_goods_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="buff_goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_goods_id
		{
			get { return _buff_goods_id; }
			set { _buff_goods_id = value; }
		}
		
		private uint _buff_coefficient;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="buff_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_coefficient
		{
			get { return _buff_coefficient; }
			set { _buff_coefficient = value; }
		}

		private uint _event;
		/// <summary>
		/// The @ escapes the C# keyword so the property can be called event; the wire name stays
		/// event, and the encoding itself uses only tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint @event
		{
			get { return _event; }
			set { _event = value; }
		}
		
		/// <summary>
		/// There is no setter, so deserialization calls Add on this existing list. Merging into an
		/// instance that is already filled appends to it rather than replacing it. Without
		/// IsPacked, each entry is written as its own tag 7 varint, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _game_mode = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(7, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> game_mode
		{
			get { return _game_mode; }
		}
		
		private uint _sub_buff_type;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="sub_buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sub_buff_type
		{
			get { return _sub_buff_type; }
			set { _sub_buff_type = value; }
		}
		
		private uint _buff_continue;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="buff_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_continue
		{
			get { return _buff_continue; }
			set { _buff_continue = value; }
		}

		private uint _can_buff_addup;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="can_buff_addup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint can_buff_addup
		{
			get { return _can_buff_addup; }
			set { _can_buff_addup = value; }
		}
		
		/// <summary>
		/// Holds tags this contract does not declare. GetExtensionObject creates it only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
