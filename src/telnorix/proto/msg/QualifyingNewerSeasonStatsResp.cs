/*
 * Pairs a numeric result with an optional QualifyingNewerSeasonStatsInfo; a zero result and a null
 * season_stats are both left off the wire.
 */
using System;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="QualifyingNewerSeasonStatsResp")]
    public class QualifyingNewerSeasonStatsResp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private QualifyingNewerSeasonStatsInfo _season_stats;
        /// <summary>
        /// A null season_stats is not written, and a reader that gets no tag 2 leaves it null, so
        /// callers must check it before reading statistics. A present but all-zero object still
        /// decodes to a non-null instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="season_stats", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public QualifyingNewerSeasonStatsInfo season_stats
        {
            get { return _season_stats; }
            set { _season_stats = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
