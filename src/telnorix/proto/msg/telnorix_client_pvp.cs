/*
 * Defines the protobuf-net message contracts for a player-versus-player match: the game-start
 * notice and its reply, load progress and load completion, the match-begin signal, replay and
 * frame uploads, and challenge and end-of-match results. Each class maps its public properties to
 * numbered protobuf fields through ProtoMember attributes. The tag number, not the property name
 * or its position, identifies a field on the wire, so tags must stay in step with the schema the
 * peer reads. NotifyGameStart nests a MatchDiffDetailData, which holds one optional slot for each
 * per-mode diff type declared above it. Every class implements IExtensible, so fields with
 * undeclared tags are kept rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
	/// <summary>
	/// Per-mode values for the regular variant. Its field tags begin at 6, and any new field needs
	/// a tag that is unused here and agrees with the peer's schema.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RegularDiffData")]
	public class RegularDiffData : IExtensible
	{
		/// <summary>
		/// With IsRequired false and DefaultValue 0, a value of 0 is not written at all. A reader
		/// that gets no field 6 keeps the C# default of 0, so both sides still agree. This rule
		/// holds for every optional field in the file: the backing field's initial value must equal
		/// its DefaultValue, or an omitted field would read back as something other than what was
		/// sent.
		/// </summary>
		private uint _select_role_id;
		/// <summary>
		/// TwosComplement on a uint writes a plain varint. Values up to 127 take one byte, while
		/// 300 (nine bits) takes two.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"select_role_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint select_role_id
		{
			get { return _select_role_id; }
			set { _select_role_id = value; }
		}
		private uint _team_count;
		[ProtoMember(7, IsRequired = false, Name = @"team_count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint team_count
		{
			get { return _team_count; }
			set { _team_count = value; }
		}
		private uint _relay_id;
		[ProtoMember(8, IsRequired = false, Name = @"relay_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint relay_id
		{
			get { return _relay_id; }
			set { _relay_id = value; }
		}
		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily, and only when createIfMissing is
		/// true. It holds the raw bytes of any incoming field whose tag the class does not declare,
		/// and writes them back when the object is serialized again. Every class below repeats the
		/// same pattern.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Same field names, types and tags (6, 7, 8) as RegularDiffData, but it is a separate
	/// contract. The two are told apart only by which MatchDiffDetailData slot holds them: tag 1
	/// for regular, tag 3 for qualifying.
	/// </summary>
	[Serializable, ProtoContract(Name = @"QualifyingDiffData")]
	public class QualifyingDiffData : IExtensible
	{
		private uint _select_role_id;
		[ProtoMember(6, IsRequired = false, Name = @"select_role_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint select_role_id
		{
			get { return _select_role_id; }
			set { _select_role_id = value; }
		}
		private uint _team_count;
		[ProtoMember(7, IsRequired = false, Name = @"team_count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint team_count
		{
			get { return _team_count; }
			set { _team_count = value; }
		}
		private uint _relay_id;
		[ProtoMember(8, IsRequired = false, Name = @"relay_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint relay_id
		{
			get { return _relay_id; }
			set { _relay_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// The tags here are 6, 9 and 10. That puts relay_id at tag 10 in this message but at tag 8 in
	/// RegularDiffData, QualifyingDiffData and RoomDiffData, so a shared property name does not
	/// mean a shared wire field across messages.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ChallengeDiffData")]
	public class ChallengeDiffData : IExtensible
	{
		private uint _race_times;
		[ProtoMember(6, IsRequired = false, Name = @"race_times", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint race_times
		{
			get { return _race_times; }
			set { _race_times = value; }
		}
		private uint _rival_score;
		[ProtoMember(9, IsRequired = false, Name = @"rival_score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint rival_score
		{
			get { return _rival_score; }
			set { _rival_score = value; }
		}
		private uint _relay_id;
		[ProtoMember(10, IsRequired = false, Name = @"relay_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint relay_id
		{
			get { return _relay_id; }
			set { _relay_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"RoomDiffData")]
	public class RoomDiffData : IExtensible
	{
		/// <summary>
		/// A seed of 0 looks the same on the wire as an absent field, because 0 is the default and
		/// is not written. A reader cannot tell "seed 0" from "no seed sent".
		/// </summary>
		private uint _random_seed;
		[ProtoMember(7, IsRequired = false, Name = @"random_seed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint random_seed
		{
			get { return _random_seed; }
			set { _random_seed = value; }
		}
		private uint _relay_id;
		[ProtoMember(8, IsRequired = false, Name = @"relay_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint relay_id
		{
			get { return _relay_id; }
			set { _relay_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Declares no fields of its own. A non-null instance in MatchDiffDetailData.career is still
	/// written as an empty embedded message at tag 6, so being present or absent is itself the
	/// information carried. Any fields a peer adds inside it end up in the extension object.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CareerDiffData")]
	public class CareerDiffData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Like CareerDiffData, it has no declared fields. Setting it in the entertainment slot (tag 5)
	/// is what marks the mode.
	/// </summary>
	[Serializable, ProtoContract(Name = @"EntertainmentDiffData")]
	public class EntertainmentDiffData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Unlike the other diff types, which start at tag 6, its only field uses tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PractiseDiffData")]
	public class PractiseDiffData : IExtensible
	{
		private uint _practise_id;
		[ProtoMember(1, IsRequired = false, Name = @"practise_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint practise_id
		{
			get { return _practise_id; }
			set { _practise_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// The properties with tags 11 to 15 are declared before those with tags 1 to 6. Declaration
	/// order has no effect on encoding; only the tags decide which wire field each value fills. The
	/// shared match details travel in match_data and the per-mode values in diff_data.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NotifyGameStart")]
	public class NotifyGameStart : IExtensible
	{
		/// <summary>
		/// Starts as String.Empty to match DefaultValue(""). An empty account id is therefore not
		/// written, and it reads back as String.Empty rather than null.
		/// </summary>
		private string _acc_id = String.Empty;
		[ProtoMember(11, IsRequired = false, Name = @"acc_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private string _session_id = String.Empty;
		[ProtoMember(12, IsRequired = false, Name = @"session_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string session_id
		{
			get { return _session_id; }
			set { _session_id = value; }
		}
		/// <summary>
		/// The property has a getter only. protobuf-net adds decoded items to this existing list,
		/// so the list is never null. Deserializing into a fresh instance gives exactly the sent
		/// entries, but merging into an instance that already has entries appends to them instead
		/// of replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<telnorix.proto.msg.GatewayEndpoint> _end_point_list = new List<telnorix.proto.msg.GatewayEndpoint>();
		[ProtoMember(13, Name = @"end_point_list", DataFormat = DataFormat.Default)]
		public List<telnorix.proto.msg.GatewayEndpoint> end_point_list
		{
			get { return _end_point_list; }
		}

		private uint _relay_id;
		[ProtoMember(14, IsRequired = false, Name = @"relay_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint relay_id
		{
			get { return _relay_id; }
			set { _relay_id = value; }
		}
		private uint _secret_key;
		[ProtoMember(15, IsRequired = false, Name = @"secret_key", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint secret_key
		{
			get { return _secret_key; }
			set { _secret_key = value; }
		}
		private uint _rejoin;
		[ProtoMember(1, IsRequired = false, Name = @"rejoin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint rejoin
		{
			get { return _rejoin; }
			set { _rejoin = value; }
		}
		private uint _time;
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		private uint _match_id;
		[ProtoMember(3, IsRequired = false, Name = @"match_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint match_id
		{
			get { return _match_id; }
			set { _match_id = value; }
		}
		/// <summary>
		/// A null sub-message is not written. A reader that sees no tag 4 leaves this null, so code
		/// reading nested fields must check for null first. The same holds for diff_data at tag 5.
		/// </summary>
		private MatchDetailData _match_data = null;
		[ProtoMember(4, IsRequired = false, Name = @"match_data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MatchDetailData match_data
		{
			get { return _match_data; }
			set { _match_data = value; }
		}
		private MatchDiffDetailData _diff_data = null;
		[ProtoMember(5, IsRequired = false, Name = @"diff_data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MatchDiffDetailData diff_data
		{
			get { return _diff_data; }
			set { _diff_data = value; }
		}
		/// <summary>
		/// Set explicitly to LT_NONE because DefaultValue names LT_NONE. Sending LT_NONE writes
		/// nothing, and an absent tag 6 reads back as LT_NONE. The enum is encoded as the varint of
		/// its underlying integer value.
		/// </summary>
		private LeagueType _league_type = LeagueType.LT_NONE;
		[ProtoMember(6, IsRequired = false, Name = @"league_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(LeagueType.LT_NONE)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Has eight optional slots at tags 1 to 8, one for each per-mode diff type. The class places
	/// no limit on how many are set at once, so a reader identifies the mode by checking which
	/// slots are non-null.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MatchDiffDetailData")]
	public class MatchDiffDetailData : IExtensible
	{
		private RegularDiffData _regular = null;
		[ProtoMember(1, IsRequired = false, Name = @"regular", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RegularDiffData regular
		{
			get { return _regular; }
			set { _regular = value; }
		}
		private ChallengeDiffData _challenge = null;
		[ProtoMember(2, IsRequired = false, Name = @"challenge", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChallengeDiffData challenge
		{
			get { return _challenge; }
			set { _challenge = value; }
		}
		private QualifyingDiffData _qualifying = null;
		[ProtoMember(3, IsRequired = false, Name = @"qualifying", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public QualifyingDiffData qualifying
		{
			get { return _qualifying; }
			set { _qualifying = value; }
		}
		private RoomDiffData _room = null;
		[ProtoMember(4, IsRequired = false, Name = @"room", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RoomDiffData room
		{
			get { return _room; }
			set { _room = value; }
		}
		private EntertainmentDiffData _entertainment = null;
		[ProtoMember(5, IsRequired = false, Name = @"entertainment", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EntertainmentDiffData entertainment
		{
			get { return _entertainment; }
			set { _entertainment = value; }
		}
		private CareerDiffData _career = null;
		[ProtoMember(6, IsRequired = false, Name = @"career", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CareerDiffData career
		{
			get { return _career; }
			set { _career = value; }
		}
		private PractiseDiffData _practise = null;
		[ProtoMember(7, IsRequired = false, Name = @"practise", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PractiseDiffData practise
		{
			get { return _practise; }
			set { _practise = value; }
		}
		/// <summary>
		/// Follows the same rule as the other slots: when null it is omitted, and when non-null it
		/// is written as an embedded message at tag 8, even if that message is empty.
		/// </summary>
		private PromotedDiffData _promoted = null;
		[ProtoMember(8, IsRequired = false, Name = @"promoted", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PromotedDiffData promoted
		{
			get { return _promoted; }
			set { _promoted = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// All four fields are IsRequired true and have no DefaultValue, so each one is written even
	/// when it holds its zero value; a plad_id of 0 still appears on the wire. The replay payload
	/// and the exit_game request travel together in one message.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MatchReplayDataReq")]
	public class MatchReplayDataReq : IExtensible
	{
		/// <summary>
		/// Has no initial value, unlike the optional string fields, so it stays null until
		/// assigned.
		/// </summary>
		private string _acc_id;
		[ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private uint _plad_id;
		[ProtoMember(2, IsRequired = true, Name = @"plad_id", DataFormat = DataFormat.TwosComplement)]
		public uint plad_id
		{
			get { return _plad_id; }
			set { _plad_id = value; }
		}
		private telnorix.proto.msg.MatchReplayData _replay_data;
		[ProtoMember(3, IsRequired = true, Name = @"replay_data", DataFormat = DataFormat.Default)]
		public telnorix.proto.msg.MatchReplayData replay_data
		{
			get { return _replay_data; }
			set { _replay_data = value; }
		}
		private telnorix.proto.msg.ExitGameReq _exit_game;
		[ProtoMember(4, IsRequired = true, Name = @"exit_game", DataFormat = DataFormat.Default)]
		public telnorix.proto.msg.ExitGameReq exit_game
		{
			get { return _exit_game; }
			set { _exit_game = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// acc_id is required but result is optional. A result of 0 is omitted and reads back as 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MatchReplayDataResp")]
	public class MatchReplayDataResp : IExtensible
	{
		private string _acc_id;
		[ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private uint _result;
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"MatchFrameData")]
	public class MatchFrameData : IExtensible
	{
		/// <summary>
		/// Required and has no initial value, so it starts as null and must be assigned.
		/// </summary>
		private string _room_id;
		[ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = DataFormat.Default)]
		public string room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		/// <summary>
		/// Frames are appended in the order they are decoded. The list exposes no setter, so
		/// callers fill it through Add instead of replacing it.
		/// </summary>
		private readonly List<telnorix.proto.msg.FrameInfo> _frames = new List<telnorix.proto.msg.FrameInfo>();
		[ProtoMember(2, Name = @"frames", DataFormat = DataFormat.Default)]
		public List<telnorix.proto.msg.FrameInfo> frames
		{
			get { return _frames; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// match_type and league_type are required and have no DefaultValue. Their values are therefore
	/// written even when they equal the enum's zero value, whereas the optional league_type in
	/// NotifyGameStart is omitted when it is LT_NONE.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NotifyGameStartResp")]
	public class NotifyGameStartResp : IExtensible
	{
		private string _acc_id;
		[ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private MatchType _match_type;
		[ProtoMember(2, IsRequired = true, Name = @"match_type", DataFormat = DataFormat.TwosComplement)]
		public MatchType match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}
		private LeagueType _league_type;
		[ProtoMember(3, IsRequired = true, Name = @"league_type", DataFormat = DataFormat.TwosComplement)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Carries the same two required enum fields as NotifyGameStartResp but without acc_id, so
	/// their tags shift down to 1 and 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PVPLoadComplete")]
	public class PVPLoadComplete : IExtensible
	{
		private MatchType _match_type;
		[ProtoMember(1, IsRequired = true, Name = @"match_type", DataFormat = DataFormat.TwosComplement)]
		public MatchType match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}
		private LeagueType _league_type;
		[ProtoMember(2, IsRequired = true, Name = @"league_type", DataFormat = DataFormat.TwosComplement)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"PVPLoadCompleteResp")]
	public class PVPLoadCompleteResp : IExtensible
	{
		/// <summary>
		/// Optional, and omitted when empty in the same way as NotifyGameStart.acc_id.
		/// </summary>
		private string _load_acc_id = String.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"load_acc_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string load_acc_id
		{
			get { return _load_acc_id; }
			set { _load_acc_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// The class performs no range check on progress, so any uint the sender sets is encoded as-is.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PVPLoadProgress")]
	public class PVPLoadProgress : IExtensible
	{
		private uint _progress;
		[ProtoMember(1, IsRequired = false, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Adds acc_id at tag 1 and moves progress to tag 2, while PVPLoadProgress uses tag 1 for
	/// progress. Because of this the two messages are not interchangeable on the wire, even though
	/// both carry a progress value.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PVPLoadProgressBroadcast")]
	public class PVPLoadProgressBroadcast : IExtensible
	{
		private string _acc_id = String.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		private uint _progress;
		[ProtoMember(2, IsRequired = false, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// result is optional and omitted when 0. match_type and league_type are required and always
	/// written.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MatchBegin")]
	public class MatchBegin : IExtensible
	{
		private uint _result;
		[ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private MatchType _match_type;
		[ProtoMember(2, IsRequired = true, Name = @"match_type", DataFormat = DataFormat.TwosComplement)]
		public MatchType match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}
		private LeagueType _league_type;
		[ProtoMember(3, IsRequired = true, Name = @"league_type", DataFormat = DataFormat.TwosComplement)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Human rivals and NPC rivals are kept in two separate repeated fields. Either list, or both,
	/// may be empty, so a consumer building the full rival set has to read both lists.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PVPChallengeResp")]
	public class PVPChallengeResp : IExtensible
	{
		private readonly List<telnorix.proto.msg.PlayerData> _rival_data = new List<telnorix.proto.msg.PlayerData>();
		[ProtoMember(1, Name = @"rival_data", DataFormat = DataFormat.Default)]
		public List<telnorix.proto.msg.PlayerData> rival_data
		{
			get { return _rival_data; }
		}

		private readonly List<telnorix.proto.msg.NpcPlayerData> _npc_rival_data = new List<telnorix.proto.msg.NpcPlayerData>();
		[ProtoMember(2, Name = @"npc_rival_data", DataFormat = DataFormat.Default)]
		public List<telnorix.proto.msg.NpcPlayerData> npc_rival_data
		{
			get { return _npc_rival_data; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


    [Serializable, ProtoContract(Name = @"PVPEndChallengeResp")]
    public class PVPEndChallengeResp : IExtensible
    {
        /// <summary>
        /// Required, so it is written even when it is 0. This differs from the optional result in
        /// MatchReplayDataResp and MatchBegin.
        /// </summary>
        private uint _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Awards are split into home (tag 2) and away (tag 3) lists of KeyValueData. Both lists
        /// are getter-only and grow by appending when the message is decoded.
        /// </summary>
        private readonly List<KeyValueData> _home_awards = new List<KeyValueData>();
        [ProtoMember(2, Name = @"home_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> home_awards
        {
            get { return _home_awards; }
        }

        private readonly List<KeyValueData> _away_awards = new List<KeyValueData>();
        [ProtoMember(3, Name = @"away_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> away_awards
        {
            get { return _away_awards; }
        }

        /// <summary>
        /// Starts as String.Empty to match DefaultValue(""), so an empty id is omitted and reads
        /// back as empty rather than null.
        /// </summary>
        private string _other_acc_id = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"other_acc_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string other_acc_id
        {
            get { return _other_acc_id; }
            set { _other_acc_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [Serializable, ProtoContract(Name = @"EndPractice")]
	public class EndPractice : IExtensible
	{
		/// <summary>
		/// goal_times is optional at tag 1, so a value of 0 is not written and reads back as 0.
		/// </summary>
		private uint _goal_times;
		[ProtoMember(1, IsRequired = false, Name = @"goal_times", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint goal_times
		{
			get { return _goal_times; }
			set { _goal_times = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
