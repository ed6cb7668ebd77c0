/*
 * Defines a protobuf-net message with the same six tags, types and required flags as
 * ShowAchievement. Bytes encoded from one class therefore decode into the other field for field.
 * Optional members are omitted when empty or zero, and max_score is always written.
 */
using System;
using System.ComponentModel;
  using ProtoBuf;

namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name="ShowAchievementResp")]
	public class ShowAchievementResp : IExtensible
	{
		/// <summary>
		/// Starts as string.Empty so it matches DefaultValue(""). An empty id is not sent, and a
		/// missing tag 1 leaves the property empty rather than null.
		/// </summary>
		private string _acc_id = string.Empty;
		private string _title = string.Empty;
		private uint _race_times;
		private uint _win_times;
		private uint _max_score;
		private uint _skill_nums;
			
		private IExtension extensionObject;

        /// <summary>acc_id</summary>
        [ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default), DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"race_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"win_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }

        /// <summary>
        /// Required, so tag 5 appears in every encoded message even when the score is 0, unlike the
        /// optional counters around it.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"max_score", DataFormat = DataFormat.TwosComplement)]
        public uint max_score
        {
            get { return _max_score; }
            set { _max_score = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"skill_nums", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint skill_nums
        {
            get { return _skill_nums; }
            set { _skill_nums = value; }
        }

        #region IExtensible Members
        /// <summary>
        /// Reached only through IExtensible. Passes the field by ref so the extension store is
        /// created on the first call that asks for it and reused afterwards.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
	}
}
