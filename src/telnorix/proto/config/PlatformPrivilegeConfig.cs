/*
 * Holds an id, two repeated lists, two optional nested DataConstruction messages and a
 * daily_mail_id. The lists are created once and exposed without setters, and protobuf-net fills
 * them by adding to the existing instance. Deserializing into an object whose lists already hold
 * items therefore appends to them rather than replacing them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"PlatformPrivilegeConfig")]
    public class PlatformPrivilegeConfig : IExtensible
    {

        private uint _id;
        /// <summary>
        /// readonly keeps the list reference fixed; callers change the contents with Add or Clear,
        /// never by assignment.
        /// </summary>
        private readonly List<DataConstruction> _additions = new List<DataConstruction>();
        private readonly List<uint> _addition_matchs = new List<uint>();

        private DataConstruction _novice_mail;
        private DataConstruction _renew_mail;
        private uint _daily_mail_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, Name = @"additions", DataFormat = DataFormat.Default)]
        public List<DataConstruction> additions
        {
            get { return _additions; }
        }

        /// <summary>
        /// IsPacked is not set, so each uint in addition_matchs is written with its own key rather
        /// than in one packed block. An empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name = @"addition_matchs", DataFormat = DataFormat.TwosComplement)]
        public List<uint> addition_matchs
        {
            get { return _addition_matchs; }
        }

        /// <summary>
        /// A null novice_mail is left off the wire and reads back as null, so callers must check it
        /// before use; the same holds for renew_mail.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"novice_mail", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DataConstruction novice_mail
        {
            get { return _novice_mail; }
            set { _novice_mail = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"renew_mail", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DataConstruction renew_mail
        {
            get { return _renew_mail; }
            set { _renew_mail = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"daily_mail_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint daily_mail_id
        {
            get { return _daily_mail_id; }
            set { _daily_mail_id = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
