/*
 * This request has no fields of its own. A fresh instance encodes to zero bytes, and only unknown
 * tags kept from an earlier decode would be written back out.
 */
using System;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="QualifyingNewerSeasonStatsReq")]
    public class QualifyingNewerSeasonStatsReq : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
