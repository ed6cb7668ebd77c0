#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace telnorix.proto.msg
{

    /// <summary>
    /// SL_NONE takes 0 and the numbered levels start at 1, so the digit in each name is one less
    /// than its wire value: SL_3 is sent as 4 and SL_5 as 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StarLevel")]
    public enum StarLevel
    {
            
        /// <summary>
        /// Being 0, this is default(StarLevel), so a StarLevel field that was never assigned in C#
        /// reads as SL_NONE rather than SL_0.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SL_NONE", Value=0)]
        SL_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SL_0", Value=1)]
        SL_0 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SL_1", Value=2)]
        SL_1 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SL_2", Value=3)]
        SL_2 = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SL_3", Value=4)]
        SL_3 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SL_4", Value=5)]
        SL_4 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SL_5", Value=6)]
        SL_5 = 6
    }
  
    /// <summary>
    /// No member has the value 0, so default(StoreRefreshType) is an unnamed 0; a switch over this
    /// type needs a default branch to cover it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StoreRefreshType")]
    public enum StoreRefreshType
    {
            
        /// <summary>
        /// The ProtoEnum Value must stay equal to the C# value; changing only one makes the
        /// serialized number differ from what code compares against.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SRT_OPEN", Value=1)]
        SRT_OPEN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SRT_SELF_REFRESH", Value=2)]
        SRT_SELF_REFRESH = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SRT_SYSTEM_REFRESH", Value=3)]
        SRT_SYSTEM_REFRESH = 3
    }
  
    /// <summary>
    /// Values run 1 through 16 and then jump to 20 and 21; 17, 18 and 19 have no member, and there
    /// is no 0 member either.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StoreType")]
    public enum StoreType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_BLACK", Value=1)]
        ST_BLACK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_SKILL", Value=2)]
        ST_SKILL = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_FASHION", Value=3)]
        ST_FASHION = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_HONOR", Value=4)]
        ST_HONOR = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_TOUR", Value=5)]
        ST_TOUR = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_REPUTATION", Value=6)]
        ST_REPUTATION = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_EXP", Value=7)]
        ST_EXP = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_OUTLETS", Value=8)]
        ST_OUTLETS = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_CORPS", Value=9)]
        ST_CORPS = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_ACTIVITY", Value=10)]
        ST_ACTIVITY = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_GOAL_SHOW", Value=11)]
        ST_GOAL_SHOW = 11,
            
        /// <summary>
        /// Name and identifier are kept character for character alike here as everywhere, so the
        /// schema name and the C# name stay the same.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ST_FS_GLOD", Value=12)]
        ST_FS_GLOD = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_FS_SILVER", Value=13)]
        ST_FS_SILVER = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_MAKE_FASHION", Value=14)]
        ST_MAKE_FASHION = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_FLASH_SALE", Value=15)]
        ST_FLASH_SALE = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_BATTLE_PASS", Value=16)]
        ST_BATTLE_PASS = 16,
            
        /// <summary>
        /// The jump from 16 to 20 is part of the wire contract; renumbering this or ST_OTHER to
        /// close the gap changes what existing peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ST_BATTLE_SCORE", Value=20)]
        ST_BATTLE_SCORE = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_OTHER", Value=21)]
        ST_OTHER = 21
    }
  
    /// <summary>
    /// Three values starting at 1; with no 0 member, an unassigned field of this type holds an
    /// unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SwapRoleActionType")]
    public enum SwapRoleActionType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SRAT_REQ", Value=1)]
        SRAT_REQ = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SRAT_AGREE", Value=2)]
        SRAT_AGREE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SRAT_REFUSE", Value=3)]
        SRAT_REFUSE = 3
    }
  
    /// <summary>
    /// There is no member for 5: SIGN is 4 and LEVEL is 6, so casting 5 to TaskType yields an
    /// unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TaskType")]
    public enum TaskType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"FESTIVAL", Value=1)]
        FESTIVAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MAIN", Value=2)]
        MAIN = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DAILY", Value=3)]
        DAILY = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIGN", Value=4)]
        SIGN = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LEVEL", Value=6)]
        LEVEL = 6,

        [global::ProtoBuf.ProtoEnum(Name=@"NEW_COMER", Value=7)]
        NEW_COMER = 7,

        [global::ProtoBuf.ProtoEnum(Name=@"WEEK_MATCH", Value=8)]
        WEEK_MATCH = 8,

        [global::ProtoBuf.ProtoEnum(Name=@"TROPHY", Value=9)]
        TROPHY = 9,

        /// <summary>
        /// MAIN_NEW (10) is a separate wire value from MAIN (2), so code matching on MAIN does not
        /// match MAIN_NEW.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MAIN_NEW", Value=10)]
        MAIN_NEW = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INTIMACY", Value=11)]
        INTIMACY = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RETURN", Value=12)]
        RETURN = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_PASS", Value=13)]
        BATTLE_PASS = 13
    }
  
    /// <summary>
    /// Numbering starts at 2, with no member for 0 or 1; EQUIP, UNEQUIP and UPGRADE use the same
    /// numbers 2, 3 and 4 as in SkillOperationType.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TattooOperationType")]
    public enum TattooOperationType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOT_EQUIP", Value=2)]
        TOT_EQUIP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOT_UNEQUIP", Value=3)]
        TOT_UNEQUIP = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOT_UPGRADE", Value=4)]
        TOT_UPGRADE = 4
    }
  
    /// <summary>
    /// Shares the TT_ prefix with TeamType, but no value name appears in both; in a .proto schema
    /// sibling enum values share one scope, so a duplicate such as TT_ALL in TeamType would clash
    /// there.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TattooType")]
    public enum TattooType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TT_NECK", Value=1)]
        TT_NECK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TT_CHEST", Value=2)]
        TT_CHEST = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TT_ARM", Value=3)]
        TT_ARM = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TT_BACK", Value=4)]
        TT_BACK = 4,
            
        /// <summary>
        /// TT_PIECE and TT_ALL follow the four body positions as 5 and 6.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TT_PIECE", Value=5)]
        TT_PIECE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TT_ALL", Value=6)]
        TT_ALL = 6
    }
  
    /// <summary>
    /// Values 1 through 14 are contiguous with no 0 member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamActionType")]
    public enum TeamActionType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_EXIT", Value=1)]
        TAT_EXIT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_OPEN", Value=2)]
        TAT_OPEN = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_CLOSE", Value=3)]
        TAT_CLOSE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_RENAME", Value=4)]
        TAT_RENAME = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_KICK", Value=5)]
        TAT_KICK = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_LEAVE", Value=6)]
        TAT_LEAVE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_RECALL", Value=7)]
        TAT_RECALL = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_INVITE", Value=8)]
        TAT_INVITE = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TAT_RETURN", Value=9)]
        TAT_RETURN = 9,

        [global::ProtoBuf.ProtoEnum(Name=@"TAT_NOTIFY_INVITE", Value=10)]
        TAT_NOTIFY_INVITE = 10,

        [global::ProtoBuf.ProtoEnum(Name=@"TAT_NOTIFY_WAIT", Value=11)]
        TAT_NOTIFY_WAIT = 11,

        [global::ProtoBuf.ProtoEnum(Name=@"TAT_REFUSE_RECALL", Value=12)]
        TAT_REFUSE_RECALL = 12,

        [global::ProtoBuf.ProtoEnum(Name=@"TAT_RETURN_UI", Value=13)]
        TAT_RETURN_UI = 13,

        [global::ProtoBuf.ProtoEnum(Name=@"TAT_LEAVE_UI", Value=14)]
        TAT_LEAVE_UI = 14
    }
  
    /// <summary>
    /// TT_HOME is 0 and therefore default(TeamType), so an unset side reads as home.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamType")]
    public enum TeamType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TT_HOME", Value=0)]
        TT_HOME = 0,
            
        /// <summary>
        /// Only two members, so any value other than 0 or 1 cast to TeamType is unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TT_AWAY", Value=1)]
        TT_AWAY = 1
    }
  
    /// <summary>
    /// Uses the TATX_ prefix, which keeps its value names apart from TeamActionType's TAT_ names in
    /// the shared schema scope; values run 1 through 17 without gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TroopsActionType")]
    public enum TroopsActionType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_CREATE", Value=1)]
        TATX_CREATE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_KICK", Value=2)]
        TATX_KICK = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_ASSIGN", Value=3)]
        TATX_ASSIGN = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_APPLY", Value=4)]
        TATX_APPLY = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_INVITE", Value=5)]
        TATX_INVITE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_AGREE_INVITE", Value=6)]
        TATX_AGREE_INVITE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_REFUSE_INVITE", Value=7)]
        TATX_REFUSE_INVITE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_LEAVE", Value=8)]
        TATX_LEAVE = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_CHANGE_NAME", Value=9)]
        TATX_CHANGE_NAME = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_EDIT_NOTICE", Value=10)]
        TATX_EDIT_NOTICE = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_CHANGE_ICON", Value=11)]
        TATX_CHANGE_ICON = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_CHANGE_FRAME", Value=12)]
        TATX_CHANGE_FRAME = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_DISSOLVE", Value=13)]
        TATX_DISSOLVE = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_VOTE", Value=14)]
        TATX_VOTE = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_BUY_ICON", Value=15)]
        TATX_BUY_ICON = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_BUY_FRAME", Value=16)]
        TATX_BUY_FRAME = 16,
            
        /// <summary>
        /// TATX_VOTE_AGAINST is 17, after the buy actions, rather than next to TATX_VOTE at 14.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TATX_VOTE_AGAINST", Value=17)]
        TATX_VOTE_AGAINST = 17
    }
  
    /// <summary>
    /// Two values, 1 and 2; no 0 member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TroopsJoinGroupType")]
    public enum TroopsJoinGroupType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TJGT_QUERY", Value=1)]
        TJGT_QUERY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TJGT_QUIT", Value=2)]
        TJGT_QUIT = 2
    }

    /// <summary>
    /// Two values, 1 and 2, with no 0 member, so default(UpdateCorpsType) is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UpdateCorpsType")]
    public enum UpdateCorpsType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"UCT_REFUSED", Value=1)]
        UCT_REFUSED = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"UCT_INVITE_REFUSED", Value=2)]
        UCT_INVITE_REFUSED = 2
    }
  
    /// <summary>
    /// Values 1 through 5, contiguous, no 0 member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WatchType")]
    public enum WatchType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"WT_FSER", Value=1)]
        WT_FSER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WT_BATTLEGROUP", Value=2)]
        WT_BATTLEGROUP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WT_FRIEND", Value=3)]
        WT_FRIEND = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WT_GRADECUP", Value=4)]
        WT_GRADECUP = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WT_CUSTOM", Value=5)]
        WT_CUSTOM = 5
    }
  
    /// <summary>
    /// The lower-case type name is repeated in the contract Name, so the schema type name keeps the
    /// same casing as the C# name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"vipOperType")]
    public enum vipOperType
    {
            
        /// <summary>
        /// Value names here carry no type prefix; they must stay distinct from every other value
        /// name in the package's schema scope.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BUY_HP", Value=1)]
        BUY_HP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BUY_GOLD", Value=2)]
        BUY_GOLD = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BUY_GIFT", Value=3)]
        BUY_GIFT = 3
    }

    /// <summary>
    /// Shares the ST_ prefix with StoreType; ST_NORMAL and ST_APPEND do not repeat any StoreType
    /// name, which keeps them from clashing in the schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SignType")]
    public enum SignType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ST_NORMAL", Value=1)]
        ST_NORMAL = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"ST_APPEND", Value=2)]
        ST_APPEND = 2
    }

    /// <summary>
    /// Values 1 through 6 with no 0 member; SOT_EQUIP, SOT_UNEQUIP and SOT_UPGRADE carry the same
    /// numbers as the matching TattooOperationType members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SkillOperationType")]
    public enum SkillOperationType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SOT_UNLOCK_SLOT", Value=1)]
        SOT_UNLOCK_SLOT = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"SOT_EQUIP", Value=2)]
        SOT_EQUIP = 2,

        [global::ProtoBuf.ProtoEnum(Name=@"SOT_UNEQUIP", Value=3)]
        SOT_UNEQUIP = 3,

        [global::ProtoBuf.ProtoEnum(Name=@"SOT_UPGRADE", Value=4)]
        SOT_UPGRADE = 4,

        [global::ProtoBuf.ProtoEnum(Name=@"SOT_USE", Value=5)]
        SOT_USE = 5,
            
        /// <summary>
        /// SOT_UPDATE is 6, the highest value here; a new operation appended after it takes 7
        /// without shifting the existing numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SOT_UPDATE", Value=6)]
        SOT_UPDATE = 6
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
