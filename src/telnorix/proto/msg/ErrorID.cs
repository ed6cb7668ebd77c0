#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace telnorix.proto.msg
{

    /// <summary>
    /// Error codes a failed reply carries, as the Lua scripts compare them (reached there as
    /// telnorix.proto.msg.ErrorID). Only the codes the client names are listed; their wire values
    /// follow the order the client declares them in, from 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorID")]
    public enum ErrorID
    {
            
        /// <summary>
        /// Each member's attribute Name equals its identifier, and its attribute Value equals its
        /// assigned number; keep the two in step when editing. No member is 0, so casting 0 gives
        /// an ErrorID with no member, and its ToString prints "0".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEE_LEVEL_NOT_ENOUGH", Value=1)]
        INVITEE_LEVEL_NOT_ENOUGH = 1,
            
        /// <summary>
        /// The values run from 1 to 96 with no gaps, so every number in that range names exactly
        /// one member. For example, 38 is NOT_ENOUGH_STREETBALL and 96 is MASTER_TICKET_NOT_ENOUGH.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"APPLY_OVERDUE", Value=2)]
        APPLY_OVERDUE = 2,
            
        /// <summary>
        /// Codes 3 through 14 are mostly CORPS_ names, but 6 and 13 sit among them without that
        /// prefix. Grouping by numeric range and grouping by name prefix therefore give different
        /// sets.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_PREPARE_FAIL", Value=3)]
        CORPS_PREPARE_FAIL = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_REQ_TOO_OFTEN", Value=4)]
        CORPS_REQ_TOO_OFTEN = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_CORPS_CAPTAIN", Value=5)]
        NOT_CORPS_CAPTAIN = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLICK_QUICK", Value=6)]
        CLICK_QUICK = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_VICE_MAX", Value=7)]
        CORPS_VICE_MAX = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_LEVEL_LOW", Value=8)]
        CORPS_LEVEL_LOW = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_FIRE_TIME_LIMIT", Value=9)]
        CORPS_FIRE_TIME_LIMIT = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_RENAME_UNABLE", Value=10)]
        CORPS_RENAME_UNABLE = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_TEAM_MAX", Value=11)]
        CORPS_TEAM_MAX = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_TEAM_NAME_INVALID", Value=12)]
        CORPS_TEAM_NAME_INVALID = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TEAM_POS_NOT_IDLE", Value=13)]
        TEAM_POS_NOT_IDLE = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_CHAMPION_BOX_REWARED", Value=14)]
        CORPS_CHAMPION_BOX_REWARED = 14,
            
        /// <summary>
        /// The BAN_ codes form one block, 15 to 17, so a range test from 15 to 17 matches exactly
        /// these three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BAN_MATCH", Value=15)]
        BAN_MATCH = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BAN_INVITED", Value=16)]
        BAN_INVITED = 16,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BAN_JOIN_ROOM", Value=17)]
        BAN_JOIN_ROOM = 17,
            
        /// <summary>
        /// GOAL_SHOW_ prefixes 18, 19, 20, 21 and 23, while 22 sits between them with GOAL_SHOW
        /// inside its name rather than at its start. A prefix test misses 22, and a range test from
        /// 18 to 23 includes it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GOAL_SHOW_POSITION_NOT_MATCH", Value=18)]
        GOAL_SHOW_POSITION_NOT_MATCH = 18,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOAL_SHOW_NOT_MATCH_SHAPE", Value=19)]
        GOAL_SHOW_NOT_MATCH_SHAPE = 19,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOAL_SHOW_FULL", Value=20)]
        GOAL_SHOW_FULL = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOAL_SHOW_SLOT_UNFILLED", Value=21)]
        GOAL_SHOW_SLOT_UNFILLED = 21,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ROLE_EQUIPED_GOAL_SHOW", Value=22)]
        ROLE_EQUIPED_GOAL_SHOW = 22,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOAL_SHOW_EXPIRED", Value=23)]
        GOAL_SHOW_EXPIRED = 23,
            
        /// <summary>
        /// APPOINTMENT_ covers 24 to 26, and WATCH_ covers 28 and 29; 27 between them belongs to
        /// neither.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"APPOINTMENT_REPEATED", Value=24)]
        APPOINTMENT_REPEATED = 24,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APPOINTMENT_REFUSE", Value=25)]
        APPOINTMENT_REFUSE = 25,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APPOINTMENT_DISABLE", Value=26)]
        APPOINTMENT_DISABLE = 26,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CREDIT_DEDUCT_PUNISHING", Value=27)]
        CREDIT_DEDUCT_PUNISHING = 27,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WATCH_ALREADY_OVER", Value=28)]
        WATCH_ALREADY_OVER = 28,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WATCH_FRAME_END", Value=29)]
        WATCH_FRAME_END = 29,
            
        /// <summary>
        /// TARGET_CROSS_PLATFORM is a prefix of TARGET_CROSS_PLATFORM_GRADE, so matching names with
        /// StartsWith on the first also catches 31.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_CROSS_PLATFORM", Value=30)]
        TARGET_CROSS_PLATFORM = 30,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_CROSS_PLATFORM_GRADE", Value=31)]
        TARGET_CROSS_PLATFORM_GRADE = 31,
            
        /// <summary>
        /// POLL_NOT_ENOUGH at 32 is separate from the POLLING_ block at 63 to 69, and POLL_ is not
        /// a prefix of POLLING_. A prefix test on one misses the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"POLL_NOT_ENOUGH", Value=32)]
        POLL_NOT_ENOUGH = 32,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VOTE_ACTIVITY_NOT_VOTE", Value=33)]
        VOTE_ACTIVITY_NOT_VOTE = 33,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VOTE_ACTIVITY_NOT_OPEN", Value=34)]
        VOTE_ACTIVITY_NOT_OPEN = 34,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VOTE_LOTTERY_TIMES_NOT_ENOUGH", Value=35)]
        VOTE_LOTTERY_TIMES_NOT_ENOUGH = 35,
            
        /// <summary>
        /// GRADE_CUP_ appears in 36 here and again inside EXIST_GRADE_CUP_POLL at 39, with 37 and
        /// 38 between them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GRADE_CUP_NOT_OPEN", Value=36)]
        GRADE_CUP_NOT_OPEN = 36,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OTHER_MATCH_RUNNING", Value=37)]
        OTHER_MATCH_RUNNING = 37,
            
        /// <summary>
        /// Names starting NOT_ENOUGH_ are 38, 60 to 62, 72 to 76, 87 and 90, not one block. A
        /// shortage check must list those values rather than test a single range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_STREETBALL", Value=38)]
        NOT_ENOUGH_STREETBALL = 38,
            
        [global::ProtoBuf.ProtoEnum(Name=@"EXIST_GRADE_CUP_POLL", Value=39)]
        EXIST_GRADE_CUP_POLL = 39,
            
        /// <summary>
        /// 40 and 41 end in TIMES_NOT_ENOUGH instead of starting with NOT_ENOUGH_, so they fall
        /// outside that prefix set.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PRESENT_TIMES_NOT_ENOUGH", Value=40)]
        PRESENT_TIMES_NOT_ENOUGH = 40,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REQUEST_TIMES_NOT_ENOUGH", Value=41)]
        REQUEST_TIMES_NOT_ENOUGH = 41,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_PLAYER_OFFLINE", Value=42)]
        TARGET_PLAYER_OFFLINE = 42,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_REFUSE_STRANGER", Value=43)]
        PLAYER_REFUSE_STRANGER = 43,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_ENTER_GAME", Value=44)]
        PLAYER_ENTER_GAME = 44,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REPEATED_INVITE", Value=45)]
        REPEATED_INVITE = 45,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TARGET_INVITIED", Value=46)]
        TARGET_INVITIED = 46,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AGAIN_INVITE_OUT_DUE", Value=47)]
        AGAIN_INVITE_OUT_DUE = 47,
            
        [global::ProtoBuf.ProtoEnum(Name=@"IN_SAME_ROOM", Value=48)]
        IN_SAME_ROOM = 48,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOTICE_HAVE_CLIENT_DIFF", Value=49)]
        NOTICE_HAVE_CLIENT_DIFF = 49,
            
        /// <summary>
        /// CODE appears at 50 and 51 and again in the BIND_CODE_ block at 78 to 80; the two groups
        /// are 27 apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CAN_NOT_FIND_CODE", Value=50)]
        CAN_NOT_FIND_CODE = 50,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAN_USE_SELF_CODE", Value=51)]
        CAN_USE_SELF_CODE = 51,
            
        /// <summary>
        /// DRILL_ codes occupy 52 through 59, eight values in a row, so a test from 52 to 59
        /// selects exactly these.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_INDEX_ERROR", Value=52)]
        DRILL_INDEX_ERROR = 52,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_PROP_NOENABLE", Value=53)]
        DRILL_PROP_NOENABLE = 53,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_PROP_MAX", Value=54)]
        DRILL_PROP_MAX = 54,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_CLASS_MAX", Value=55)]
        DRILL_CLASS_MAX = 55,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_ENOUGH_POINT", Value=56)]
        DRILL_ENOUGH_POINT = 56,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_NO_NEED_RESERT", Value=57)]
        DRILL_NO_NEED_RESERT = 57,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_ENOUGH_POINT_ADD_CLASS", Value=58)]
        DRILL_ENOUGH_POINT_ADD_CLASS = 58,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRILL_CURCLASS_NO_POINT", Value=59)]
        DRILL_CURCLASS_NO_POINT = 59,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_VIOLETGOLD", Value=60)]
        NOT_ENOUGH_VIOLETGOLD = 60,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_FSCOIN", Value=61)]
        NOT_ENOUGH_FSCOIN = 61,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_ECHIEVEMENT", Value=62)]
        NOT_ENOUGH_ECHIEVEMENT = 62,
            
        /// <summary>
        /// POLLING_ spans 63 to 69. The DEST_ limits at 67 and 68 follow the same wording as 65 and
        /// 66, two places later, and 69 has no counterpart without DEST_.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_CHOOSE_TEAM_SAME", Value=63)]
        POLLING_CHOOSE_TEAM_SAME = 63,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_CHOOSE_OTHER_SAME", Value=64)]
        POLLING_CHOOSE_OTHER_SAME = 64,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_ROLE_LIMIT", Value=65)]
        POLLING_ROLE_LIMIT = 65,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_QUALIFYING_GRADE_LIMIT", Value=66)]
        POLLING_QUALIFYING_GRADE_LIMIT = 66,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_DEST_ROLE_LIMIT", Value=67)]
        POLLING_DEST_ROLE_LIMIT = 67,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_DEST_QUALIFYING_GRADE_LIMIT", Value=68)]
        POLLING_DEST_QUALIFYING_GRADE_LIMIT = 68,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POLLING_DEST_NOT_ENOUGH_LEVEL", Value=69)]
        POLLING_DEST_NOT_ENOUGH_LEVEL = 69,
            
        /// <summary>
        /// BET codes are 70 and 71; 71 begins with REPEATED_, like 45 and 93, so it is found by
        /// number rather than by prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BET_TIME_OUT_DUE", Value=70)]
        BET_TIME_OUT_DUE = 70,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REPEATED_BET", Value=71)]
        REPEATED_BET = 71,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GREATMEDAL", Value=72)]
        NOT_ENOUGH_GREATMEDAL = 72,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_INTIMACYSCORE", Value=73)]
        NOT_ENOUGH_INTIMACYSCORE = 73,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_ROLE_CHIPS", Value=74)]
        NOT_ENOUGH_ROLE_CHIPS = 74,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_FASHION_CHIPS", Value=75)]
        NOT_ENOUGH_FASHION_CHIPS = 75,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_BIND_SCORE", Value=76)]
        NOT_ENOUGH_BIND_SCORE = 76,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_TROOPS_MEMBER", Value=77)]
        NOT_TROOPS_MEMBER = 77,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BIND_CODE_ERROR", Value=78)]
        BIND_CODE_ERROR = 78,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BIND_CODE_REPEATED", Value=79)]
        BIND_CODE_REPEATED = 79,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BIND_CODE_MAX", Value=80)]
        BIND_CODE_MAX = 80,
            
        /// <summary>
        /// 81 to 86 are three SELF_/OTHER_ pairs in which the OTHER_ code is always the SELF_ code
        /// plus one. For example, SELF_NOT_ENOUGH_STUFF is 83 and OTHER_NOT_ENOUGH_STUFF is 84.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SELF_NOT_APPLY_PROMOTED", Value=81)]
        SELF_NOT_APPLY_PROMOTED = 81,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OTHER_NOT_APPLY_PROMOTED", Value=82)]
        OTHER_NOT_APPLY_PROMOTED = 82,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SELF_NOT_ENOUGH_STUFF", Value=83)]
        SELF_NOT_ENOUGH_STUFF = 83,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OTHER_NOT_ENOUGH_STUFF", Value=84)]
        OTHER_NOT_ENOUGH_STUFF = 84,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SELF_NOT_JOIN_TIMES", Value=85)]
        SELF_NOT_JOIN_TIMES = 85,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OTHER_NOT_JOIN_TIMES", Value=86)]
        OTHER_NOT_JOIN_TIMES = 86,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_PLAYER", Value=87)]
        NOT_ENOUGH_PLAYER = 87,
            
        /// <summary>
        /// Names containing PROMOTED are 81, 82 and 88 to 92; 88 has it at the start and the rest
        /// at the end.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PROMOTED_OVER", Value=88)]
        PROMOTED_OVER = 88,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REFUSE_APPLY_PROMOTED", Value=89)]
        REFUSE_APPLY_PROMOTED = 89,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_TIME_PROMOTED", Value=90)]
        NOT_ENOUGH_TIME_PROMOTED = 90,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_WIN_PROMOTED", Value=91)]
        ALL_WIN_PROMOTED = 91,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LOSE_PROMOTED", Value=92)]
        LOSE_PROMOTED = 92,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REPEATED_APPLY", Value=93)]
        REPEATED_APPLY = 93,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SINGLE_MATCH", Value=94)]
        SINGLE_MATCH = 94,
            
        /// <summary>
        /// The MASTER_ codes, 95 and 96, close the list.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MASTER_MATCH_NOT_OPEN", Value=95)]
        MASTER_MATCH_NOT_OPEN = 95,
            
        /// <summary>
        /// This is the highest code and has no trailing comma. Adding a member after it means
        /// adding a comma here, and giving the new member 97 leaves existing numbers unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MASTER_TICKET_NOT_ENOUGH", Value=96)]
        MASTER_TICKET_NOT_ENOUGH = 96
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
