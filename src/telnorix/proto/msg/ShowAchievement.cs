/*
 * Defines a six-field protobuf-net message built from two strings and four uint counters, with
 * tags 1 to 6 and an extension object that keeps unknown tags. Every member except max_score is
 * optional, so its empty or zero value is left off the wire.
 */
using System;
using System.ComponentModel;
  using ProtoBuf;

namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name="ShowAchievement")]
	public class ShowAchievement : IExtensible
	{
		/// <summary>
		/// Initialized to string.Empty to match DefaultValue(""), so an absent acc_id or title
		/// reads back as empty rather than null.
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
        /// The only required member: it is written even when 0, so an encoded message always
        /// contains tag 5.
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
        /// Lets protobuf-net create the extension store on demand and keep fields from undeclared
        /// tags through a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
	}
}
