/*
 * Sends a list of WeekMatchConfigInfo entries under tag 1. The list is created with the object and
 * has no setter, so reading appends into it. An empty list writes nothing at all.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"NotifyWeekMatchConfig")]
	public class NotifyWeekMatchConfig : IExtensible
	{
		public NotifyWeekMatchConfig() {}
		
		private readonly List<WeekMatchConfigInfo> _info = new List<WeekMatchConfigInfo>();
		[ProtoMember(1, Name=@"info", DataFormat = DataFormat.Default)]
		public List<WeekMatchConfigInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
