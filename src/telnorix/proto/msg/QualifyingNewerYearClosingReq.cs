/*
 * This request has no fields of its own, so an instance encodes to zero bytes unless it kept
 * unknown tags from an earlier decode.
 */
using System;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="QualifyingNewerYearClosingReq")]
    public class QualifyingNewerYearClosingReq : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
