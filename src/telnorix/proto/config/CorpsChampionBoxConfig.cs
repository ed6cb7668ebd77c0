/*
 * Carries two text values, win_award and race_award, as protobuf fields 1 and 2, with an extension
 * slot for any fields this class does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsChampionBoxConfig")]
    public class CorpsChampionBoxConfig : IExtensible
    {

        /// <summary>
        /// Both strings start empty rather than null, so reading a message that omits a field
        /// yields an empty string.
        /// </summary>
        private string _win_award = string.Empty;
        private string _race_award = string.Empty;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"win_award", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string win_award
        {
            get { return _win_award; }
            set { _win_award = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"race_award", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string race_award
        {
            get { return _race_award; }
            set { _race_award = value; }
        }

        #region IExtensible
        /// <summary>
        /// Passes createIfMissing on to protobuf-net, which creates the extension store on demand
        /// and only when the flag asks for it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
