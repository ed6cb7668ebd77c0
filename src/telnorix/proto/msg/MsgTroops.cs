/*
 * Declares protobuf-net message contracts for troop records: each class maps its public properties
 * to numbered protobuf fields, and the classes nest into one another rather than calling each
 * other. UpdateTroopsInfo wraps a TroopsData, whose extra_info holds a TroopsExtraInfo. That in
 * turn holds lists of SimpleMemberInfo, TroopsInviteBase and MasterMatchRecord, and TroopsInfo and
 * TroopsInviteInfo embed further nested messages. The classes hold no logic beyond plain storage,
 * so no call order is needed. Every class keeps an extension object so that fields it does not
 * declare survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
	/// <summary>
	/// Pairs a SimpleMemberInfo and a TroopsSimpleData with a time value. The declared tags are 1,
	/// 2, 3 and 5; a field 4 arriving on the wire is not mapped to a property and is kept in the
	/// extension object, then written back out unchanged.
	/// </summary>
	[ProtoContract(Name = "TroopsInviteInfo")]
	[Serializable]
	public class TroopsInviteInfo : IExtensible
	{

		/// <summary>
		/// Nested message written as a length-delimited record under tag 1. A null reference
		/// matches the null DefaultValue and is simply not written, and after decoding an input
		/// without tag 1 this stays null, so readers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "src", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SimpleMemberInfo src
		{
			get { return _src; }
			set { _src = value; }
		}
		private SimpleMemberInfo _src;

		/// <summary>
		/// The type is not declared in this file; it is encoded the same way as src, nested and
		/// length-delimited, and stays null when absent from the input.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TroopsSimpleData troops
		{
			get { return _troops; }
			set { _troops = value; }
		}
		private TroopsSimpleData _troops;

        /// <summary>
        /// TwosComplement on a uint writes a plain varint. For example, 300 becomes key byte 0x18
        /// (tag 3, wire type 0) followed by 0xAC 0x02. A value of 0 equals the DefaultValue and is
        /// omitted, so zero and "not sent" read back identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _time;

        /// <summary>
        /// Tag 5 gives key byte 0x2A, which is (5 &lt;&lt; 3) | 2 for a length-delimited string.
        /// Because the DefaultValue "" matches the string.Empty initializer, an empty id is skipped
        /// on write and an absent one reads back as an empty string rather than null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
       private string _acc_id = string.Empty;

       /// <summary>
       /// Storage for fields the contract does not declare. Extensible.GetExtensionObject creates
       /// it lazily only when createIfMissing is true, so a message that never met an unknown tag
       /// carries no extension data.
       /// </summary>
       private IExtension extensionObject;
       IExtension IExtensible.GetExtensionObject(bool createIfMissing)
       { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


	/// <summary>
	/// Holds an invite as two account id strings plus a time, referring to both sides by id instead
	/// of embedding a SimpleMemberInfo as TroopsInviteInfo does. It is the element type of
	/// TroopsExtraInfo.invite_list.
	/// </summary>
	[ProtoContract(Name = "TroopsInviteBase")]
	[Serializable]
	public class TroopsInviteBase : IExtensible
	{

		/// <summary>
		/// The DefaultValue "" matches the string.Empty initializer, so empty ids are not written
		/// and decode back as "", never null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "src_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string src_acc_id
		{
			get { return _src_acc_id; }
			set { _src_acc_id = value; }
		}
		private string _src_acc_id = string.Empty;

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string dest_acc_id
		{
			get { return _dest_acc_id; }
			set { _dest_acc_id = value; }
		}
		private string _dest_acc_id = string.Empty;

        /// <summary>
        /// Tag numbers are scoped to a single message, so this tag 3 does not clash with the tag 3
        /// time in TroopsInviteInfo even though both use the same number and encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _time;

        /// <summary>
        /// Same lazily created extension storage as in the other classes; it keeps unknown tags
        /// from this message so that they are re-emitted on the next write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



	/// <summary>
	/// Combines a leave_time with two nested messages. Both references default to null and stay
	/// null unless their tag is present in the decoded input.
	/// </summary>
	[ProtoContract(Name = "TroopsInfo")]
	[Serializable]
	public class TroopsInfo : IExtensible
	{
		/// <summary>
		/// A varint under tag 1 whose key byte is 0x08. Zero is the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "leave_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leave_time
		{
            get { return _leave_time; }
            set { _leave_time = value; }
		}

        private uint _leave_time;

		/// <summary>
		/// Same nested type as TroopsInviteInfo.troops, here under tag 2. Decoding leaves it null
		/// if tag 2 is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TroopsSimpleData data
		{
			get { return _data; }
			set { _data = value; }
		}

		private TroopsSimpleData _data;

		/// <summary>
		/// Only filled when tag 3 is present in the input. A TroopsInfo built in code has no
		/// MasterMatchInfo until one is assigned, so dereferencing this without a check can throw.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "master", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterMatchInfo master
		{
			get { return _master; }
			set { _master = value; }
		}

		private MasterMatchInfo _master;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Four unsigned counters and a time value under tags 1 to 4. With every field at 0, the
	/// encoded message body is empty, because each zero matches its DefaultValue and is skipped.
	/// </summary>
	[ProtoContract(Name = "MasterMatchInfo")]
	[Serializable]
	public class MasterMatchInfo : IExtensible
	{
		/// <summary>
		/// The setters store any uint as given, with no range check or cross-check against
		/// win_times. Values above 127 take more than one byte on the wire, for example 128 encodes
		/// as 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times
		{
            get { return _race_times; }
            set { _race_times = value; }
		}

        private uint _race_times;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
		{
            get { return _win_times; }
            set { _win_times = value; }
		}

        private uint _win_times;

		/// <summary>
		/// A plain counter under tag 3. The same name has a prefixed counterpart, m_ticket and
		/// d_ticket, in SimpleMemberInfo and a cur_ticket in TroopsExtraInfo; these are separate
		/// fields in separate messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ticket
		{
            get { return _ticket; }
            set { _ticket = value; }
		}

        private uint _ticket;

        /// <summary>
        /// Stored as an unsigned 32-bit value with the usual varint encoding. A 0 here cannot be
        /// told apart from the field never being sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "last_gold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_gold_time
        {
            get { return _last_gold_time; }
            set { _last_gold_time = value; }
        }
        private uint _last_gold_time;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Element type of TroopsExtraInfo.master_honor. It carries a time, a grade and a win count as
	/// scalars, plus a repeated list of strings.
	/// </summary>
	[ProtoContract(Name = "MasterMatchRecord")]
	[Serializable]
	public class MasterMatchRecord : IExtensible
	{

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _time;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
		{
            get { return _grade; }
            set { _grade = value; }
		}

        private uint _grade;

		/// <summary>
		/// The backing field _win_times is declared further down, after leaguer. C# declaration
		/// order has no effect on the wire layout, which is fixed by the tag numbers 1 to 4 alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
		{
            get { return _win_times; }
            set { _win_times = value; }
		}
		/// <summary>
		/// A repeated string under tag 4 carries neither IsRequired nor DefaultValue, because
		/// repeated fields have no single default. Each entry is written as its own tag-4 record,
		/// so an empty list contributes no bytes and two entries give two records.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = "leaguer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> leaguer { get { return _leaguer; } }
		private readonly List<string> _leaguer = new List<string>();

        private uint _win_times;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


	/// <summary>
	/// A flat profile record with 22 fields under tags 1 to 22: five strings and seventeen unsigned
	/// integers, with no nested messages. It is used as TroopsInviteInfo.src and as the element
	/// type of TroopsExtraInfo.members.
	/// </summary>
	[ProtoContract(Name = "SimpleMemberInfo")]
	[Serializable]
	public class SimpleMemberInfo : IExtensible
	{
		/// <summary>
		/// The three string ids at tags 1 to 3 all start as string.Empty with a matching ""
		/// default, so an unset id is omitted on write and reads back as an empty string.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
       private string _acc_id = string.Empty;

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
        private string _name = string.Empty;

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
        private string _open_id = string.Empty;

        /// <summary>
        /// State and the uint fields after it carry no enumeration or range here; whatever number
        /// is set is encoded as-is and read back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
		{
            get { return _state; }
            set { _state = value; }
		}
        private uint _state;

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
		{
            get { return _grade; }
            set { _grade = value; }
		}
        private uint _grade;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
		{
            get { return _position; }
            set { _position = value; }
		}
        private uint _position;

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
		{
            get { return _level; }
            set { _level = value; }
		}
        private uint _level;

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
		{
            get { return _vip_level; }
            set { _vip_level = value; }
		}
        private uint _vip_level;

		/// <summary>
		/// Here icon is a string at tag 9, while TroopsData.icon is a uint at tag 4. Code that
		/// copies between the two types cannot assign one to the other directly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _icon = string.Empty;

		/// <summary>
		/// The fields plat_id (tag 10) and platform_id (tag 14) are independent. Setting one does
		/// not affect the other, and each is encoded or omitted on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
		{
            get { return _plat_id; }
            set { _plat_id = value; }
		}

        private uint _plat_id;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint logout_time
        {
            get { return _logout_time; }
            set { _logout_time = value; }
        }
        private uint _logout_time;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _sex;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "icon_frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_frame
        {
            get { return _icon_frame; }
            set { _icon_frame = value; }
        }
        private string _icon_frame = string.Empty;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "platform_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platform_id
        {
            get { return _platform_id; }
            set { _platform_id = value; }
        }
        private uint _platform_id;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "izoneareaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint izoneareaid
        {
            get { return _izoneareaid; }
            set { _izoneareaid = value; }
        }
        private uint _izoneareaid;

        /// <summary>
        /// From tag 16 onward the field key no longer fits in one byte. For invited_time, (16
        /// &lt;&lt; 3) | 0 = 128 encodes as 0x80 0x01, so each of tags 16 to 22 costs one extra
        /// byte whenever it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "invited_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invited_time
        {
            get { return _invited_time; }
            set { _invited_time = value; }
        }
        private uint _invited_time;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "join_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint join_time
        {
            get { return _join_time; }
            set { _join_time = value; }
        }
        private uint _join_time;

        /// <summary>
        /// Declared as a uint, not a bool, so values other than 0 and 1 are stored and round-trip
        /// unchanged. Only 0 is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "is_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_star
        {
            get { return _is_star; }
            set { _is_star = value; }
        }
        private uint _is_star;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "m_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ticket
        {
            get { return _m_ticket; }
            set { _m_ticket = value; }
        }
        private uint _m_ticket;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "master_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint master_times
        {
            get { return _master_times; }
            set { _master_times = value; }
        }
        private uint _master_times;

        /// <summary>
        /// Another uint flag-like field. As with is_star, every nonzero value is kept exactly as
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "is_deduct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_deduct
        {
            get { return _is_deduct; }
            set { _is_deduct = value; }
        }
        private uint _is_deduct;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "d_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint d_ticket
        {
            get { return _d_ticket; }
            set { _d_ticket = value; }
        }
        private uint _d_ticket;

        /// <summary>
        /// Lazily created storage for undeclared tags, for example a tag 23 sent by a newer peer,
        /// so that they are preserved across a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Holds a troop record as scalar ids, strings and counters under tags 1 to 12, plus an
	/// optional TroopsExtraInfo under tag 13. This is the payload wrapped by UpdateTroopsInfo.
	/// </summary>
	[ProtoContract(Name = "TroopsData")]
	[Serializable]
	public class TroopsData : IExtensible
	{

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
		{
            get { return _id; }
            set { _id = value; }
		}

        private uint _id;

		/// <summary>
		/// The troop's captain is held as a string id. That id is not tied to any entry in
		/// extra_info.members by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "captain_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string captain_id
        {
            get { return _captain_id; }
            set { _captain_id = value; }
        }
        private string _captain_id = string.Empty;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name = string.Empty;

		/// <summary>
		/// Both icon and frame are numeric here, unlike the string icon and icon_frame of
		/// SimpleMemberInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
		{
            get { return _icon; }
            set { _icon = value; }
		}
        private uint _icon;

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint frame
		{
            get { return _frame; }
            set { _frame = value; }
		}
        private uint _frame;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private string _notice = string.Empty;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        private uint _group_id;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        private uint _create_time;

        /// <summary>
        /// A stored value under tag 9, not computed from extra_info.members.Count. Nothing in this
        /// class keeps the two in step, so each must be updated separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "cur_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_count
        {
            get { return _cur_count; }
            set { _cur_count = value; }
        }
        private uint _cur_count;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "cap_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cap_login_time
        {
            get { return _cap_login_time; }
            set { _cap_login_time = value; }
        }
        private uint _cap_login_time;

        /// <summary>
        /// Both group_key and group_openid follow the string convention of the file: they start as
        /// empty, are omitted while empty, and decode to "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "group_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_key
        {
            get { return _group_key; }
            set { _group_key = value; }
        }
        private string _group_key = string.Empty;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "group_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_openid
        {
            get { return _group_openid; }
            set { _group_openid = value; }
        }
        private string _group_openid = string.Empty;

        /// <summary>
        /// Tag 13 holds a nested TroopsExtraInfo that defaults to null and is not created
        /// automatically. This differs from the lists inside TroopsExtraInfo, which always exist
        /// once the object does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "extra_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TroopsExtraInfo extra_info
        {
            get { return _extra_info; }
            set { _extra_info = value; }
        }

        private TroopsExtraInfo _extra_info;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Aggregates troop detail: six lists, all getter-only and backed by readonly fields created
	/// with the object, together with scalar counters and ids. The lists use tags 1, 2, 6, 7, 8, 9,
	/// 16 and 19, and the scalars use the remaining tags up to 18.
	/// </summary>
	[ProtoContract(Name = "TroopsExtraInfo")]
	[Serializable]
	public class TroopsExtraInfo : IExtensible
	{

		/// <summary>
		/// Each member is written as its own length-delimited record under tag 1, in list order.
		/// Decoding appends to this list, so decoding into an instance that already has members
		/// adds to them rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SimpleMemberInfo> members { get { return _members; } }
        private readonly List<SimpleMemberInfo> _members = new List<SimpleMemberInfo>();

		[global::ProtoBuf.ProtoMember(2, Name = "invite_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TroopsInviteBase> invite_list { get { return _invite_list; } }
        private readonly List<TroopsInviteBase> _invite_list = new List<TroopsInviteBase>();

		/// <summary>
		/// A single pending application is stored as an id and a time, tags 3 and 4. An empty id
		/// and a time of 0 are both omitted on write.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "apply_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string apply_acc_id
		{
			get { return _apply_acc_id; }
			set { _apply_acc_id = value; }
		}
		private string _apply_acc_id = string.Empty;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint apply_time
        {
            get { return _apply_time; }
            set { _apply_time = value; }
        }
        private uint _apply_time;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "votes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint votes
        {
            get { return _votes; }
            set { _votes = value; }
        }
        private uint _votes;

        /// <summary>
        /// The repeated uint is not marked packed, so each value is written with its own key. For
        /// example, [1, 2] encodes as 0x30 0x01 0x30 0x02, where 0x30 is (6 &lt;&lt; 3) | 0. The
        /// frames list at tag 7 is encoded the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = "icons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> icons { get { return _icons; } }
        private readonly List<uint> _icons = new List<uint>();

        [global::ProtoBuf.ProtoMember(7, Name = "frames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> frames { get { return _frames; } }
        private readonly List<uint> _frames = new List<uint>();

        /// <summary>
        /// The two lists voted_acc_id and against_acc_id are separate and are plain Lists. Nothing
        /// here stops the same id from appearing twice in one list or in both lists, and the vote
        /// count in votes is stored independently of either list's length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "voted_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> voted_acc_id { get { return _voted_acc_id; } }
        private readonly List<string> _voted_acc_id = new List<string>();

        [global::ProtoBuf.ProtoMember(9, Name = "against_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> against_acc_id { get { return _against_acc_id; } }
        private readonly List<string> _against_acc_id = new List<string>();

        /// <summary>
        /// Three independent medal counters at tags 10 to 12, with no relation enforced between
        /// them or with race_times and win_times.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "gold_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gold_times
        {
            get { return _gold_times; }
            set { _gold_times = value; }
        }
        private uint _gold_times;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "silver_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint silver_times
        {
            get { return _silver_times; }
            set { _silver_times = value; }
        }
        private uint _silver_times;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "bronze_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bronze_times
        {
            get { return _bronze_times; }
            set { _bronze_times = value; }
        }
        private uint _bronze_times;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "cur_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_ticket
        {
            get { return _cur_ticket; }
            set { _cur_ticket = value; }
        }
        private uint _cur_ticket;

        /// <summary>
        /// These counters have the same names as MasterMatchInfo.win_times and race_times but are
        /// separate fields of this message, at tags 14 and 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _win_times;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _race_times;

        /// <summary>
        /// Tag 16 needs a two-byte key for a length-delimited field. (16 &lt;&lt; 3) | 2 = 130
        /// encodes as 0x82 0x01, and this key repeats before every string in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = "game_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> game_acc_id { get { return _game_acc_id; } }
        private readonly List<string> _game_acc_id = new List<string>();

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "master_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint master_grade
        {
            get { return _master_grade; }
            set { _master_grade = value; }
        }
        private uint _master_grade;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private uint _flag;

        /// <summary>
        /// A list of MasterMatchRecord messages, each length-delimited under tag 19 with a two-byte
        /// key. Like the other lists it is appended to on decode and writes nothing when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = "master_honor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MasterMatchRecord> master_honor { get { return _master_honor; } }
        private readonly List<MasterMatchRecord> _master_honor = new List<MasterMatchRecord>();

       /// <summary>
       /// Keeps unknown fields of this message so they are written back on re-encode; the object is
       /// created only when first needed.
       /// </summary>
       private IExtension extensionObject;
       IExtension IExtensible.GetExtensionObject(bool createIfMissing)
       { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Carries an account id, a numeric id and plat_id as three scalars. With all three at their
	/// defaults, meaning an empty string and two zeros, the encoded message is zero bytes long.
	/// </summary>
	[ProtoContract(Name = "FetchTroopsData")]
	[Serializable]
	public class FetchTroopsData : IExtensible
	{
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _acc_id = string.Empty;

        /// <summary>
        /// Tag 2 varint, key byte 0x10. An id of 0 is omitted, so a receiver cannot distinguish 0
        /// from an unset id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
		{
            get { return _id; }
            set { _id = value; }
		}
        private uint _id;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
		{
            get { return _plat_id; }
            set { _plat_id = value; }
		}
        private uint _plat_id;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// A wrapper whose only declared content is one TroopsData under tag 1.
	/// </summary>
	[ProtoContract(Name = "UpdateTroopsInfo")]
	[Serializable]
	public class UpdateTroopsInfo : IExtensible
	{
		/// <summary>
		/// This is the only member in these contracts marked IsRequired = true, and it has no
		/// DefaultValue. It is therefore not treated as an optional field that can be dropped for
		/// being at its default, and data should be set before the message is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TroopsData data
		{
			get { return _data; }
			set { _data = value; }
		}
        private TroopsData _data;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
