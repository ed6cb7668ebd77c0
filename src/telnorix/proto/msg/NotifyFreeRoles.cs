/*
 * Defines a notification carrying only free_id_list, a repeated uint on tag 1 written unpacked; a
 * message holding the ids 4 and 9 encodes as 0x08 0x04 0x08 0x09.
 */
using System;
using System.Collections.Generic;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"NotifyFreeRoles")]
	[global::System.Serializable]
	public class NotifyFreeRoles : IExtensible
	{
		
		private readonly List<uint> _free_id_list = new List<uint>();
		private IExtension extensionObject;
		
		public NotifyFreeRoles() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, Name=@"free_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> free_id_list
		{
			get { return _free_id_list; }
		}
	}
	
}
