/*
 * Holds one set of AI tuning values as a protobuf-net message: four unsigned integers and ten
 * doubles, each bound to a fixed wire tag from 2 to 15. The class is plain data with no logic of
 * its own, and serialization goes through the ProtoMember attributes. Every member defaults to
 * zero, and a member still equal to that default is left out when written. A reader therefore gets
 * zero both for an explicit zero and for a field that was never sent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.config
{
	/// <summary>
	/// The tag numbers in the ProtoMember attributes below are what actually appear on the wire,
	/// not the property names. Renumbering a tag or reusing one breaks reading any data written
	/// with the current numbers.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AIConfig")]
	public class AIConfig : IExtensible
	{
		public AIConfig() {}
		
		private uint _switch = default(uint);
		/// <summary>
		/// TwosComplement writes the uint as a plain varint. For example, 5 takes one byte, 300
		/// takes two (0xAC 0x02), and uint.MaxValue takes five.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"switch", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint @switch
		{
			get { return _switch; }
			set { _switch = value; }
		}
		private uint _aiid = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"aiid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint aiid
		{
			get { return _aiid; }
			set { _aiid = value; }
		}
		private uint _delay = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"delay", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint delay
		{
			get { return _delay; }
			set { _delay = value; }
		}
		private uint _time = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// The ten doubles from here to tag 15 follow the same default rule as the integers: 0.0
		/// counts as the default and is not written.
		/// </summary>
		private double _ball_height = default(double);
		[ProtoMember(6, IsRequired = false, Name=@"ball_height", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double ball_height
		{
			get { return _ball_height; }
			set { _ball_height = value; }
		}
		private double _angle_attacker = default(double);
		[ProtoMember(7, IsRequired = false, Name=@"angle_attacker", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double angle_attacker
		{
			get { return _angle_attacker; }
			set { _angle_attacker = value; }
		}
		private double _dist_aod = default(double);
		[ProtoMember(8, IsRequired = false, Name=@"dist_aod", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double dist_aod
		{
			get { return _dist_aod; }
			set { _dist_aod = value; }
		}
		private double _dist_front = default(double);
		[ProtoMember(9, IsRequired = false, Name=@"dist_front", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double dist_front
		{
			get { return _dist_front; }
			set { _dist_front = value; }
		}
		private double _dist_ball = default(double);
		[ProtoMember(10, IsRequired = false, Name=@"dist_ball", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double dist_ball
		{
			get { return _dist_ball; }
			set { _dist_ball = value; }
		}
		private double _dist_block = default(double);
		[ProtoMember(11, IsRequired = false, Name=@"dist_block", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double dist_block
		{
			get { return _dist_block; }
			set { _dist_block = value; }
		}
		private double _time_block = default(double);
		[ProtoMember(12, IsRequired = false, Name=@"time_block", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double time_block
		{
			get { return _time_block; }
			set { _time_block = value; }
		}
		private double _favorite_area = default(double);
		[ProtoMember(13, IsRequired = false, Name=@"favorite_area", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double favorite_area
		{
			get { return _favorite_area; }
			set { _favorite_area = value; }
		}
		private double _angle_defender = default(double);
		[ProtoMember(14, IsRequired = false, Name=@"angle_defender", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double angle_defender
		{
			get { return _angle_defender; }
			set { _angle_defender = value; }
		}
		private double _rate_def_cross = default(double);
		[ProtoMember(15, IsRequired = false, Name=@"rate_def_cross", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double rate_def_cross
		{
			get { return _rate_def_cross; }
			set { _rate_def_cross = value; }
		}

		/// <summary>
		/// Holds any fields whose tags this class does not map, so they survive a read-then-write
		/// round trip. GetExtensionObject creates this store only when createIfMissing is true;
		/// otherwise it returns the current value, which may be null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
