/*
 * Pairs a level with an exp amount and a percent string as protobuf fields 1, 2 and 3, plus an
 * extension store for fields it does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsLevelConfig")]
    public class CorpsLevelConfig : IExtensible
    {

        private uint _level;
        private uint _exp;
        /// <summary>
        /// percent is held as text, not as a number, so any arithmetic on it needs the caller to
        /// parse it first.
        /// </summary>
        private string _percent = string.Empty;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint exp
        {
            // exp is unsigned, so a negative amount cannot be represented; values up to 4294967295
            // fit.
            get { return _exp; }
            set { _exp = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"percent", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string percent
        {
            get { return _percent; }
            set { _percent = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
