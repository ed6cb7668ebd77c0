/*
 * Defines the invite response with a result code on tag 1, an optional nested RoleInfo on tag 2
 * and a cur_pieces uint on tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"InviteRoleResp")]
	[global::System.Serializable]
	public class InviteRoleResp : IExtensible
	{
		
		private uint _result;
		/// <summary>
		/// Stays null when the reply carries no tag 2, so readers must test it before use.
		/// </summary>
		private RoleInfo _role = null;
		private uint _cur_pieces = default(uint);
		private IExtension extensionObject;
		
		public InviteRoleResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public RoleInfo role
		{
			get { return _role; }
			set { _role = value; }
		}

		/// <summary>
		/// Like result, cur_pieces is a varint left off the wire at zero; a value of 200 takes two
		/// bytes after the key 0x18.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"cur_pieces", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint cur_pieces
		{
			get { return _cur_pieces; }
			set { _cur_pieces = value; }
		}
	}
	
}
