/*
 * Returns a numeric result together with a list of KeyValueData award entries, each encoded as its
 * own tag 2 sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="QualifyingNewerYearClosingResp")]
    public class QualifyingNewerYearClosingResp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The list is readonly and getter-only, so it is never null and callers add awards to it.
        /// Decoding or merging appends rather than replaces, so merging two replies yields both
        /// award lists in order.
        /// </summary>
        private readonly List<KeyValueData> _awards = new List<KeyValueData>();
        [global::ProtoBuf.ProtoMember(2, Name="awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KeyValueData> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
