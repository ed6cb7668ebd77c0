/*
 * Describes one row of per-level figures as a protobuf-net message: eight unsigned integers under
 * tags 1 to 8, one of which is the level number itself. The class is plain data and does no
 * lookup, ordering or validation. Nothing here links rows together or checks that values grow with
 * the level. As with the other config messages, any member equal to zero is left out of the
 * serialized bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.config
{
	[Serializable, ProtoContract(Name=@"LevelConfig")]
	public class LevelConfig : IExtensible
	{
		public LevelConfig() {}
		
		/// <summary>
		/// level is a field like all the others here, so two rows with the same level are both
		/// accepted. This class enforces no uniqueness.
		/// </summary>
		private uint _level = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _exp = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Because these are uint, none of the values can be negative. Each setter stores what it
		/// is given, with no range check and no relation enforced between max_hp and add_hp.
		/// </summary>
		private uint _max_hp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"max_hp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint max_hp
		{
			get { return _max_hp; }
			set { _max_hp = value; }
		}
		private uint _add_hp = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"add_hp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint add_hp
		{
			get { return _add_hp; }
			set { _add_hp = value; }
		}
		private uint _role_qua_limit = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"role_qua_limit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint role_qua_limit
		{
			get { return _role_qua_limit; }
			set { _role_qua_limit = value; }
		}
		private uint _tattoo_limit = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"tattoo_limit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint tattoo_limit
		{
			get { return _tattoo_limit; }
			set { _tattoo_limit = value; }
		}
		private uint _train_limit = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"train_limit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint train_limit
		{
			get { return _train_limit; }
			set { _train_limit = value; }
		}
		private uint _passive_skill_limit = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"passive_skill_limit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint passive_skill_limit
		{
			get { return _passive_skill_limit; }
			set { _passive_skill_limit = value; }
		}

		/// <summary>
		/// Keeps fields with unmapped tags, such as a tag 9, so a config read and written again
		/// does not drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
