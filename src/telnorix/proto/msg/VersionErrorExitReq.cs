/*
 * Carries one optional account id at tag 1, defaulting to an empty string, plus any unknown fields
 * kept by the extension object.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VersionErrorExitReq")]
    public partial class VersionErrorExitReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty by default, so an unset id is not written and reads back as empty instead of null.
        /// </summary>
        private string _acc_id = "";
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
    }
}
