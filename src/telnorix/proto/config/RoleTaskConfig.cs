/*
 * Describes one task record with fourteen optional fields: an id, a role_id string, a sequence
 * number, a name, precondition and condition pairs each made of an id plus a value, next_task,
 * proficiency, progress, is_jump, is_recommend and series. Twelve fields are unsigned varints and
 * two are strings. The class only stores values; whether next_task matches an existing id, and how
 * a condition is evaluated, are decided by other code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"RoleTaskConfig")]
    public class RoleTaskConfig : IExtensible
    {

        private uint _id;
        /// <summary>
        /// role_id is text while the other identifiers here are uints, so comparing it numerically
        /// requires parsing it first.
        /// </summary>
        private string _role_id = string.Empty;
        private uint _sequence;
        private string _name = string.Empty;
        /// <summary>
        /// precondition_id and precondition_value are stored independently, and nothing here
        /// requires the value to be set when the id is; the same holds for the condition pair.
        /// </summary>
        private uint _precondition_id;
        private uint _precondition_value;
        private uint _condition_id;
        private uint _condition_value;
        private uint _next_task;
        private uint _proficiency;
        private uint _progress;
        private uint _is_jump;
        private uint _is_recommend;
        private uint _series;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"sequence", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"precondition_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint precondition_id
        {
            get { return _precondition_id; }
            set { _precondition_id = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"precondition_value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint precondition_value
        {
            get { return _precondition_value; }
            set { _precondition_value = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"condition_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint condition_id
        {
            get { return _condition_id; }
            set { _condition_id = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"condition_value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint condition_value
        {
            get { return _condition_value; }
            set { _condition_value = value; }
        }

        /// <summary>
        /// A next_task of 0 is the default and is not written, so a reader sees 0 both for an
        /// explicit 0 and for a missing field.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"next_task", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint next_task
        {
            get { return _next_task; }
            set { _next_task = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"proficiency", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint proficiency
        {
            get { return _proficiency; }
            set { _proficiency = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        /// <summary>
        /// is_jump and is_recommend are uints rather than bools, so any value is kept, and 0 is
        /// omitted on write.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"is_jump", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint is_jump
        {
            get { return _is_jump; }
            set { _is_jump = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = @"is_recommend", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint is_recommend
        {
            get { return _is_recommend; }
            set { _is_recommend = value; }
        }

        /// <summary>
        /// Field 14 has key byte 0x70. A new field numbered 16 or higher would need a two-byte key,
        /// and existing numbers must stay as they are for stored data to decode.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"series", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint series
        {
            get { return _series; }
            set { _series = value; }
        }

        #region IExtensible
        /// <summary>
        /// Fields in the input that this class does not declare, such as a field 15, are stored in
        /// extensionObject so that reading and then writing an object keeps them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
