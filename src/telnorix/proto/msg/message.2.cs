/*
 * Declares the protobuf-net message contracts for operating activities: a player's activity
 * progress (OperatingActivityInfo with its nested ConditionInfo), push notices, a request to claim
 * an award and its reply, the activity configuration sent to the client with its scripts and
 * conditions, question queries and question-award claims, and recharge-rebate red-packet state. No
 * type holds logic. Each is a property bag that protobuf-net fills when reading and walks by field
 * number when writing. Progress travels as an OperatingActivityInfo inside NotifyOperatingActivity
 * and GetOperatingActivityAwardResp. Configuration travels as two lists inside
 * NotifyOperatingActivityConfig. Every class implements IExtensible, so field numbers it does not
 * declare are kept rather than dropped.
 */
namespace telnorix.proto.msg
{
    /// <summary>
    /// 運營活動信息單元
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivityInfo")]
    public class OperatingActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs field 1, which is marked IsRequired, so protobuf-net writes it even when it holds
        /// 0. An id of 0 goes out as the two bytes 0x08 0x00 rather than being left off.
        /// </summary>
        private uint _activity_id;
        /// <summary>
        /// Backs field 3. It is optional and declares a default of 0, so a state of 0 is not
        /// written. A reader that sees no field 3 keeps 0, which means an absent state and state 0
        /// cannot be told apart.
        /// </summary>
        private uint _state;
        
        /// <summary>
        /// 運營活動ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        /// <summary>
        /// Created once and exposed through a get-only property, so it is never null and cannot be
        /// replaced. protobuf-net appends each decoded ConditionInfo to it in wire order. Code that
        /// builds a message must fill it with Add. Each entry travels as a length-delimited
        /// sub-message under tag byte 0x12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OperatingActivityInfo.ConditionInfo> _progress = new global::System.Collections.Generic.List<OperatingActivityInfo.ConditionInfo>();

        /// <summary>
        /// 進度
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OperatingActivityInfo.ConditionInfo> progress
        {
            // Returns the live list, not a copy, so a caller's changes alter the message directly.
            get { return _progress; }
        }

        /// <summary>
        /// 狀態0,不可達成，1已經達成，但未領取獎勵，2已領取獎勵
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Starts as null. Extensible.GetExtensionObject creates it only when asked with
        /// createIfMissing true. It then holds any field numbers this contract does not declare, so
        /// they survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it stays off the public surface of the class. It passes the
        /// field by ref, which lets the helper store a newly created extension in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A separate contract nested inside the activity type. It has its own field numbers
        /// starting at 1 and its own extension store, and is encoded only as an element of the
        /// parent's progress list.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionInfo")]
        public class ConditionInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Optional with a default of 0, so condition id 0 is not written. Id 5 is written as
            /// 0x08 0x05.
            /// </summary>
            private uint _condition_id;
            /// <summary>
            /// Initialised to the empty string, so the getter returns "" rather than null until a
            /// caller assigns null. Being the declared default, "" is also not written.
            /// </summary>
            private string _condition_need = "";
            /// <summary>
            /// Encoded as a varint. Values up to 127 take one byte after the tag 0x18, and larger
            /// values take more; 300, for example, becomes 0xAC 0x02.
            /// </summary>
            private uint _condition_cur;
            /// <summary>
            /// Kept apart from the outer activity's _state, and both default to 0. The class ties
            /// neither value to the other.
            /// </summary>
            private uint _state;
            /// <summary>
            /// An independent counter that defaults to 0 and is left off the wire at 0.
            /// </summary>
            private uint _times;
            /// <summary>
            /// Like times, this is an independent field. Nothing in this class relates the two
            /// counters.
            /// </summary>
            private uint _awards_times;
            /// <summary>
            /// A repeated uint with no packing option set, so each element is written with its own
            /// tag byte 0x38. The list [3, 200] becomes 0x38 0x03 0x38 0xC8 0x01, because 200 needs
            /// two varint bytes.
            /// </summary>
            private readonly global::System.Collections.Generic.List<uint> _condition_cur_mult = new global::System.Collections.Generic.List<uint>();
            /// <summary>
            /// Typed as a string even though the field answers a yes/no question. Readers compare
            /// it as text, and the empty default is not written.
            /// </summary>
            private string _is_supplement = "";
            /// <summary>
            /// Optional uint that is omitted at 0, like the counters above it. Its tag byte is
            /// 0x48.
            /// </summary>
            private uint _start_supplement;
            /// <summary>
            /// The closing partner of start_supplement, written under tag 0x50. No ordering between
            /// the two is enforced here.
            /// </summary>
            private uint _end_supplement;

            /// <summary>
            /// 條件目標具體ID
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint condition_id
            {
                get { return _condition_id; }
                set { _condition_id = value; }
            }

            /// <summary>
            /// 數量需求信息描述（顯示用）
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition_need", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string condition_need
            {
                get { return _condition_need; }
                set { _condition_need = value; }
            }

            /// <summary>
            /// 當前條件值
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition_cur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint condition_cur
            {
                get { return _condition_cur; }
                set { _condition_cur = value; }
            }

            /// <summary>
            /// 0為未完成目標，1為已完成目標 ，2為已領獎目標
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint state
            {
                get { return _state; }
                set { _state = value; }
            }

            /// <summary>
            /// 完成條件次數
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint times
            {
                get { return _times; }
                set { _times = value; }
            }

            /// <summary>
            /// 已領取獎勵次數
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awards_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint awards_times
            {
                get { return _awards_times; }
                set { _awards_times = value; }
            }

            /// <summary>
            /// 當前多條件值
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name=@"condition_cur_mult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> condition_cur_mult
            {
                get { return _condition_cur_mult; }
            }

            /// <summary>
            /// 是否可以补签
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute("")]
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_supplement", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string is_supplement
            {
                get { return _is_supplement; }
                set { _is_supplement = value; }
            }

            /// <summary>
            /// start
            /// </summary>
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"start_supplement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint start_supplement
            {
                get { return _start_supplement; }
                set { _start_supplement = value; }
            }

            /// <summary>
            /// Attribute order has no effect. Field 10 is read and written the same way whether
            /// ProtoMember or DefaultValue comes first.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"end_supplement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            public uint end_supplement
            {
                get { return _end_supplement; }
                set { _end_supplement = value; }
            }
            /// <summary>
            /// A separate extension store for each condition, independent of the one on the
            /// enclosing activity object.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// 推送激活的運營活動
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyOperatingActivity")]
    public class NotifyOperatingActivity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until set. Because the declared default is null, a null info writes nothing,
        /// and a notice read with no field 1 leaves info null, so readers must check for null.
        /// </summary>
        private OperatingActivityInfo _info;
        
        /// <summary>
        /// 推送激活的運營活動
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OperatingActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 运营活动领取奖励
    /// 1004515
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOperatingActivityAward")]
    public class GetOperatingActivityAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1, so it is always written.
        /// </summary>
        private uint _activity_id;
        /// <summary>
        /// Required field 2, so position 0 is still sent. Nothing here checks pos against the
        /// length of any progress list.
        /// </summary>
        private uint _pos;
        /// <summary>
        /// Optional and omitted at 0. A request for activity 12, position 3, with supplement 1
        /// encodes as 08 0C 10 03 18 01. With supplement 0, the last two bytes are dropped.
        /// </summary>
        private uint _supplement;
        
        /// <summary>
        /// 活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        /// <summary>
        /// 条件所在位置
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// 是否使用补签0:不补,1:补
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"supplement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint supplement
        {
            get { return _supplement; }
            set { _supplement = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 运营活动领取奖励返回
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOperatingActivityAwardResp")]
    public class GetOperatingActivityAwardResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so a success value of 0 is still put on the wire instead of being left to the
        /// reader's default.
        /// </summary>
        private uint _result;
        /// <summary>
        /// Required, as in the request, so the reply always names the activity it answers.
        /// </summary>
        private uint _activity_id;
        /// <summary>
        /// Also required. It echoes the request's position as its own field 3; the two types number
        /// their fields independently.
        /// </summary>
        private uint _pos;
        /// <summary>
        /// Optional and null by default. A reply without field 4 leaves info null, so callers must
        /// check before reading progress from it.
        /// </summary>
        private OperatingActivityInfo _info;
        
        /// <summary>
        /// 0 成功，其餘失敗
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// 活動id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        /// <summary>
        /// 條件所在位置
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// 最新活動進度
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OperatingActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 運營活動推送配置給客戶端
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyOperatingActivityConfig")]
    public class NotifyOperatingActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A get-only list that protobuf-net appends to during a read. An empty list writes nothing
        /// under field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OperatingActivityConfig> _activity = new global::System.Collections.Generic.List<OperatingActivityConfig>();

        /// <summary>
        /// 活动配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OperatingActivityConfig> activity
        {
            get { return _activity; }
        }

        /// <summary>
        /// A separate list under field 2. Both OperatingActivityConfig and
        /// OperatingActivityScriptConfig carry a uint named script, but these classes do no lookup
        /// between the lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OperatingActivityScriptConfig> _script = new global::System.Collections.Generic.List<OperatingActivityScriptConfig>();

        /// <summary>
        /// 活动脚本
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"script", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OperatingActivityScriptConfig> script
        {
            get { return _script; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 運營活動配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivityConfig")]
    public class OperatingActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional and omitted at 0, so type 0 and an absent type read back identically.
        /// </summary>
        private uint _type;
        /// <summary>
        /// Activity id as a varint under tag 0x10. An id of 0 is not written.
        /// </summary>
        private uint _id;
        /// <summary>
        /// A sort weight. This class does not sort anything itself; the list keeps whatever order
        /// the writer used.
        /// </summary>
        private uint _sort_queue;
        /// <summary>
        /// Defaults to "" and is not written when empty, so the getter does not return null unless
        /// null was assigned.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Optional and omitted at 0.
        /// </summary>
        private uint _mark;
        /// <summary>
        /// Field 7 follows this field, and the next declared number is 9. Field 8 is not assigned
        /// in this contract, so a field 8 arriving on the wire goes to the extension store.
        /// </summary>
        private uint _activate_id;
        /// <summary>
        /// Optional count, omitted at 0.
        /// </summary>
        private uint _activate_num;
        /// <summary>
        /// Field 9. It is still read and written even though its comment marks it obsolete.
        /// </summary>
        private uint _start_show;
        /// <summary>
        /// Field 10, handled exactly like start_show.
        /// </summary>
        private uint _end_show;
        /// <summary>
        /// Optional field 11, omitted at 0. The class leaves its unit and its relation to end_time
        /// unspecified.
        /// </summary>
        private uint _start_time;
        /// <summary>
        /// No check here that end_time is at or after start_time.
        /// </summary>
        private uint _end_time;
        /// <summary>
        /// Optional text under tag 0x6A, omitted when empty.
        /// </summary>
        private string _intro = "";
        /// <summary>
        /// The uint shared in name with OperatingActivityScriptConfig.script. This class only
        /// carries the number.
        /// </summary>
        private uint _script;
        /// <summary>
        /// Carries display text alongside start_time and end_time. Nothing in this class derives it
        /// from them or keeps them in step.
        /// </summary>
        private string _show_time = "";
        /// <summary>
        /// Field 16 and up need a two-byte tag. This string's tag is (16 &lt;&lt; 3) | 2 = 130,
        /// written as 0x82 0x01.
        /// </summary>
        private string _goto_target = "";
        /// <summary>
        /// A repeated uint under field 17, written unpacked, one tag per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _privilege_type = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// A list of wrapper messages under field 18. The class keeps no link between this list and
        /// privilege_type, so any pairing by index is left to the code that fills and reads them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OperatingActivityValue> _privilege_value = new global::System.Collections.Generic.List<OperatingActivityValue>();
        /// <summary>
        /// Optional and omitted at 0. No ordering against level_max is enforced.
        /// </summary>
        private uint _level_min;
        /// <summary>
        /// Optional and omitted at 0, so a maximum of 0 and an absent maximum read back the same.
        /// </summary>
        private uint _level_max;
        /// <summary>
        /// Field 21 gets the tag 21 &lt;&lt; 3 = 168, which as a varint is 0xA8 0x01, so every
        /// non-zero tab value costs at least three bytes.
        /// </summary>
        private uint _tabs;

        /// <summary>
        /// 活動類型0
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 活動id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 活動標籤的排序權重
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sort_queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sort_queue
        {
            get { return _sort_queue; }
            set { _sort_queue = value; }
        }

        /// <summary>
        /// 活動名稱
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 標記 0不是，1新，2推薦，3精選，4必錄
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mark
        {
            get { return _mark; }
            set { _mark = value; }
        }

        /// <summary>
        /// 可激活條件類型
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activate_id
        {
            get { return _activate_id; }
            set { _activate_id = value; }
        }

        /// <summary>
        /// 可激活數量
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activate_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activate_num
        {
            get { return _activate_num; }
            set { _activate_num = value; }
        }

        /// <summary>
        /// [obsolete]
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"start_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_show
        {
            get { return _start_show; }
            set { _start_show = value; }
        }

        /// <summary>
        /// [obsolete]
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"end_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_show
        {
            get { return _end_show; }
            set { _end_show = value; }
        }

        /// <summary>
        /// 开始显示，二选一
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        /// <summary>
        /// 结束显示时间
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// 简要说明
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string intro
        {
            get { return _intro; }
            set { _intro = value; }
        }

        /// <summary>
        /// 脚本id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"script", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint script
        {
            get { return _script; }
            set { _script = value; }
        }

        /// <summary>
        /// 显示开始到结束时间转换的字符串时间
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string show_time
        {
            get { return _show_time; }
            set { _show_time = value; }
        }

        /// <summary>
        /// 传入 直接使用的链接 比如 fc行会铺路 gvr_0002007 功能界面
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"goto_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string goto_target
        {
            get { return _goto_target; }
            set { _goto_target = value; }
        }

        /// <summary>
        /// 特权類型
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name=@"privilege_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> privilege_type
        {
            get { return _privilege_type; }
        }

        /// <summary>
        /// 特權參數
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"privilege_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OperatingActivityValue> privilege_value
        {
            get { return _privilege_value; }
        }

        /// <summary>
        /// 最小等級
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"level_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level_min
        {
            get { return _level_min; }
            set { _level_min = value; }
        }

        /// <summary>
        /// 最大等級
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level_max
        {
            get { return _level_max; }
            set { _level_max = value; }
        }

        /// <summary>
        /// 页签类型
        /// 0：日常活动
        /// 1：目标任务
        /// 2：运营活动
        /// 3：充值返利
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"tabs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint tabs
        {
            get { return _tabs; }
            set { _tabs = value; }
        }
        /// <summary>
        /// This object's store for undeclared fields, such as the unused number 8.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 運營活動特權參數格式
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivityValue")]
    public class OperatingActivityValue : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Protocol Buffers has no repeated-of-repeated field. Wrapping a uint list in its own
        /// message lets privilege_value carry a list of lists, one inner list per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _value = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// value
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> value
        {
            // The live list. protobuf-net appends decoded values to it, and an empty list writes
            // nothing.
            get { return _value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 運營活動脚本config
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivityScriptConfig")]
    public class OperatingActivityScriptConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional field 1, omitted at 0. It is the number that OperatingActivityConfig.script
        /// carries too.
        /// </summary>
        private uint _script;
        /// <summary>
        /// Defaults to "" and is not written when empty.
        /// </summary>
        private string _instruction = "";
        /// <summary>
        /// Plain text field 3, empty by default.
        /// </summary>
        private string _image = "";
        /// <summary>
        /// Plain text field 4. It is stored as given, with no parsing or checking here.
        /// </summary>
        private string _out_link = "";

        /// <summary>
        /// 非0
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"script", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint script
        {
            get { return _script; }
            set { _script = value; }
        }

        /// <summary>
        /// 活動操作說明
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instruction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string instruction
        {
            get { return _instruction; }
            set { _instruction = value; }
        }

        /// <summary>
        /// 大圖片
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// url外部链接
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"out_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string out_link
        {
            get { return _out_link; }
            set { _out_link = value; }
        }

        /// <summary>
        /// A get-only list of condition entries under field 5, each encoded as a length-delimited
        /// sub-message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OperatingActivityScriptInfo> _info = new global::System.Collections.Generic.List<OperatingActivityScriptInfo>();

        /// <summary>
        /// 活動条件信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OperatingActivityScriptInfo> info
        {
            get { return _info; }
        }
        /// <summary>
        /// The script configuration's own store for undeclared fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 運營活動脚本信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivityScriptInfo")]
    public class OperatingActivityScriptInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        private uint _condition_id;
        /// <summary>
        /// Defaults to "" and is not written when empty, like the matching field in ConditionInfo.
        /// </summary>
        private string _condition_need = "";
        /// <summary>
        /// An award pack id sent as a varint and omitted at 0.
        /// </summary>
        private uint _awardpack_id;
        /// <summary>
        /// Kept as a uint even though it answers a yes/no question, so readers test it against 0.
        /// </summary>
        private uint _progress_show;
        /// <summary>
        /// Text field 5, empty by default.
        /// </summary>
        private string _link = "";
        /// <summary>
        /// Text field 6, empty by default.
        /// </summary>
        private string _txt = "";
        /// <summary>
        /// An optional count, omitted at 0. The class does not relate it to the runtime
        /// ConditionInfo.times.
        /// </summary>
        private uint _times;
        /// <summary>
        /// Optional uint under tag 0x40, omitted at 0.
        /// </summary>
        private uint _share;

        /// <summary>
        /// 條件對象id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint condition_id
        {
            get { return _condition_id; }
            set { _condition_id = value; }
        }

        /// <summary>
        /// 條件描述(顯示使用)
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition_need", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string condition_need
        {
            get { return _condition_need; }
            set { _condition_need = value; }
        }

        /// <summary>
        /// 獎勵包id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }

        /// <summary>
        /// 是否顯示進度
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progress_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint progress_show
        {
            get { return _progress_show; }
            set { _progress_show = value; }
        }

        /// <summary>
        /// 条件的超链接
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string link
        {
            get { return _link; }
            set { _link = value; }
        }

        /// <summary>
        /// 文字内容（vip活動）
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string txt
        {
            get { return _txt; }
            set { _txt = value; }
        }

        /// <summary>
        /// 完成條件次數
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }

        /// <summary>
        /// 分享獎勵
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"share", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint share
        {
            get { return _share; }
            set { _share = value; }
        }
        /// <summary>
        /// The condition entry's own store for undeclared fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only wraps a repeated QuestionQuery under field 1, so several queries travel in one message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionQueryPack")]
    public class QuestionQueryPack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A get-only list that is never null. An empty pack serialises to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QuestionQuery> _question = new global::System.Collections.Generic.List<QuestionQuery>();

        /// <summary>
        /// 问题
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuestionQuery> question
        {
            get { return _question; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 問題查詢
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionQuery")]
    public class QuestionQuery : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the award-claim request, both fields here are optional. A query with activity_id
        /// 0 and pos 0 therefore writes no bytes at all.
        /// </summary>
        private uint _activity_id;
        /// <summary>
        /// Optional and omitted at 0. Nothing here limits the value to any range.
        /// </summary>
        private uint _pos;

        /// <summary>
        /// 運營活动Id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        /// <summary>
        /// 映射方式，首次為传，一共6个位置
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Store for fields this query type does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 領取答題獎勵
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOperActQuestionAward")]
    public class GetOperActQuestionAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional and omitted at 0, so a claim for activity 0 cannot be told from an unset one.
        /// </summary>
        private uint _activity_id;
        /// <summary>
        /// Optional like activity_id. An activity id of 7 with pos 2 encodes as 08 07 10 02.
        /// </summary>
        private uint _pos;

        /// <summary>
        /// 运营活动Id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        /// <summary>
        /// 映射方式，首次为传，一共6个位置
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Store for fields this claim type does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 充值返利活動红包单元
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeRetGoodsInfo")]
    public class RechargeRetGoodsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A get-only list of red-packet entries, appended to in wire order during a read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RechargeRetGoods> _ret_goods = new global::System.Collections.Generic.List<RechargeRetGoods>();

        /// <summary>
        /// 红包单元
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ret_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RechargeRetGoods> ret_goods
        {
            get { return _ret_goods; }
        }
        /// <summary>
        /// Store for fields this wrapper does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 紅包信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeRetGoods")]
    public class RechargeRetGoods : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional id, omitted at 0.
        /// </summary>
        private uint _id;
        /// <summary>
        /// A uint, so it cannot go negative. Totals above 127 take more than one varint byte.
        /// </summary>
        private uint _charge_num;
        /// <summary>
        /// An independent counter. Nothing in this class ties it to award_state.
        /// </summary>
        private uint _award_times;
        /// <summary>
        /// Optional and omitted at 0, so the first state in its comment is also what a reader sees
        /// when the field is absent.
        /// </summary>
        private uint _award_state;
        /// <summary>
        /// Omitted when 0, so a finished countdown and a missing field read back the same. Being a
        /// uint, it cannot hold a negative time.
        /// </summary>
        private uint _over_time;

        /// <summary>
        /// 紅包id
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 累计充值
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charge_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint charge_num
        {
            get { return _charge_num; }
            set { _charge_num = value; }
        }

        /// <summary>
        /// 领取次数
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"award_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint award_times
        {
            get { return _award_times; }
            set { _award_times = value; }
        }

        /// <summary>
        /// 领取状态0未完成,1已完成,2已领取
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"award_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint award_state
        {
            get { return _award_state; }
            set { _award_state = value; }
        }

        /// <summary>
        /// 倒計時秒數
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"over_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint over_time
        {
            get { return _over_time; }
            set { _over_time = value; }
        }
        /// <summary>
        /// The red packet's own store for undeclared fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 充值返利紅包信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyOperatingRechargeRetGoods")]
    public class NotifyOperatingRechargeRetGoods : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single entry rather than a list. It stays null until set, and a notice without field 1
        /// leaves it null.
        /// </summary>
        private RechargeRetGoods _ret_goods;

        /// <summary>
        /// 充值返利紅包信息
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeRetGoods ret_goods
        {
            get { return _ret_goods; }
            set { _ret_goods = value; }
        }
        /// <summary>
        /// Store for fields this notice does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
