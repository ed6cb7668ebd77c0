/*
 * Declares a protobuf-net message contract that maps its fields to wire tags 1 through 13 through
 * their ProtoMember attributes. The fields mix repeated nested messages, repeated uint values,
 * optional nested messages and optional uint scalars. protobuf-net reads and writes each member by
 * its tag, not by its name or declaration order, so both ends must keep the same tag numbers.
 * Fields it does not recognise are kept in the extension object, so they survive a decode and
 * re-encode.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name = @"ExtraComplexInfo")]
    [global::System.Serializable]
    public class ExtraComplexInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This repeated field has only a getter. protobuf-net adds each decoded element to this
        /// pre-created list rather than assigning a new one. Merging into an instance that already
        /// holds items therefore appends to them, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LimitTimeBoxInfo> _box_info = new global::System.Collections.Generic.List<LimitTimeBoxInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"box_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.LimitTimeBoxInfo> box_info
        {
            get { return _box_info; }
        }
  
        /// <summary>
        /// This stays null when tag 2 is absent from the input, and a null value is omitted on
        /// write. Code that reads into stimulate_info must check for null even after a successful
        /// decode.
        /// </summary>
        private telnorix.proto.msg.StimulateVideo _stimulate_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stimulate_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.StimulateVideo stimulate_info
        {
            get { return _stimulate_info; }
            set { _stimulate_info = value; }
        }
        
        private telnorix.proto.msg.RechargeTaskInfo _recharge_task = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"recharge_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RechargeTaskInfo recharge_task
        {
            get { return _recharge_task; }
            set { _recharge_task = value; }
        }

        /// <summary>
        /// This is written as a plain varint. Because its DefaultValue is 0, a 0 is skipped on
        /// write and a missing tag reads back as 0, so zero and absent look the same. For example,
        /// 300 encodes as the two bytes 0xAC 0x02 after the tag.
        /// </summary>
        private uint _cur_trophy = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cur_trophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_trophy
        {
            get { return _cur_trophy; }
            set { _cur_trophy = value; }
        }
        private uint _task_optimize = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"task_optimize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_optimize
        {
            get { return _task_optimize; }
            set { _task_optimize = value; }
        }
        /// <summary>
        /// KeyValueData entries are held as an ordered list, not a map, so duplicate keys can
        /// coexist and a lookup has to scan the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.KeyValueData> _main_task_type = new global::System.Collections.Generic.List<global::telnorix.proto.msg.KeyValueData>();
        [global::ProtoBuf.ProtoMember(6, Name = @"main_task_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.KeyValueData> main_task_type
        {
            get { return _main_task_type; }
        }

        /// <summary>
        /// Elements are written unpacked, with one tag-7 entry per value. List order is preserved,
        /// and duplicate values stay as separate entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _appsflyer = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name = @"appsflyer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> appsflyer
        {
            get { return _appsflyer; }
        }

        private uint _headportrait = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"headportrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint headportrait
        {
            get { return _headportrait; }
            set { _headportrait = value; }
        }
        private readonly global::System.Collections.Generic.List<PromotedInfo> _promoted_info = new global::System.Collections.Generic.List<PromotedInfo>();
        [global::ProtoBuf.ProtoMember(9, Name = @"promoted_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.PromotedInfo> promoted_info
        {
            get { return _promoted_info; }
        }
        private uint _promoted_join_times = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"promoted_join_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint promoted_join_times
        {
            get { return _promoted_join_times; }
            set { _promoted_join_times = value; }
        }
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.GoddessBoxInfo> _goddess_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.GoddessBoxInfo>();
        [global::ProtoBuf.ProtoMember(11, Name = @"goddess_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.GoddessBoxInfo> goddess_info
        {
            get { return _goddess_info; }
        }

        private uint _recruit_grade = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"recruit_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruit_grade
        {
            get { return _recruit_grade; }
            set { _recruit_grade = value; }
        }

        private readonly global::System.Collections.Generic.List<uint> _recruit_pos = new List<uint>();
        [global::ProtoBuf.ProtoMember(13, Name = @"recruit_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> recruit_pos
        {
            get { return _recruit_pos; }
        }

        /// <summary>
        /// Holds fields with unrecognised tags that were captured during deserialisation. It stays
        /// null until such data arrives or an extension is requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which returns the existing store and creates
        /// one only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
