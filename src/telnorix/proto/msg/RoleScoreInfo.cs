/*
 * Defines a nested message holding role_id, score, ranking and times as optional varint uints on
 * tags 1 to 4. It is embedded in QueryRoleScoreResp as a length-prefixed record, and fields at
 * zero are skipped, so a zero score or ranking is not sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"RoleScoreInfo")]
	[global::System.Serializable]
	public class RoleScoreInfo : IExtensible
	{
		
		private uint _role_id;
		private uint _score;
		private uint _ranking;
		private uint _times;
		private IExtension extensionObject;
		
		public RoleScoreInfo() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// Values of 128 or more take two varint bytes; score 150 encodes as 0x10 0x96 0x01.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}
	}
	
}
