/*
 * Wraps a repeated uint id list so that NotifyRoleList can hold a list of id lists, which a bare
 * repeated field cannot express.
 */
namespace telnorix.proto.msg
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleList")]
	public class RoleList : global::ProtoBuf.IExtensible
	{
		public RoleList() {}
		
		/// <summary>
		/// Not packed, so each id goes out with its own tag-1 key. For example, ids 3 and 5 take
		/// four bytes in total: one key byte and one value byte each.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _id = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> id
		{
			get { return _id; }
		}		

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
