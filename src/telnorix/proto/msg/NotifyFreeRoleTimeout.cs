/*
 * Defines a notification with two repeated fields: role_id_list of uints on tag 1 and squad of
 * FightRole messages on tag 2. Both lists are readonly and getter-only, so protobuf-net appends
 * into them while reading, and empty lists write no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"NotifyFreeRoleTimeout")]
	[global::System.Serializable]
	public class NotifyFreeRoleTimeout : IExtensible
	{
		
		private readonly List<uint> _role_id_list = new List<uint>();
		private readonly List<FightRole> _squad = new List<FightRole>();
		private IExtension extensionObject;
		
		public NotifyFreeRoleTimeout() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, Name=@"role_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> role_id_list
		{
			get { return _role_id_list; }
		}
		
		[ProtoMember(2, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FightRole> squad
		{
			get { return _squad; }
		}
	}
	
}
