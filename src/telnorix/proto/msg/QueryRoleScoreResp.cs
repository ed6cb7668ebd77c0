/*
 * Defines a response that wraps one nested RoleScoreInfo on tag 1, written length-prefixed; when
 * data is null nothing is written and a reader gets null back.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"QueryRoleScoreResp")]
	[global::System.Serializable]
	public class QueryRoleScoreResp : IExtensible
	{
		
		private RoleScoreInfo _data = null;
		private IExtension extensionObject;
		
		public QueryRoleScoreResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public RoleScoreInfo data
		{
			get { return _data; }
			set { _data = value; }
		}
	}
	
}
