/*
 * Lists one RoleList per entry under tag 1, each holding role ids, along with an optional timeout
 * that is dropped while 0.
 */
namespace telnorix.proto.msg
{
	//服务器通知客户端比赛开始，列出各自可选的角色列表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyRoleList")]
	public class NotifyRoleList : global::ProtoBuf.IExtensible
	{
		public NotifyRoleList() {}
		
		/// <summary>
		/// Nested lists: the outer list holds RoleList messages, and each carries its own id list.
		/// An empty inner RoleList still takes a tag-1 record of zero length and keeps its place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.RoleList> _role = new global::System.Collections.Generic.List<global::telnorix.proto.msg.RoleList>();
		[global::ProtoBuf.ProtoMember(1, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.RoleList> role
		{
			get { return _role; }
		}
	
		private uint _timeout;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timeout
		{
			get { return _timeout; }
			set { _timeout = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
