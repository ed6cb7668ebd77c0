/*
 * Carries a rank-list reply as a protobuf-net message. It holds a required rank type, a numeric
 * result, a season label and any number of RankDetailInfo groups, and each group holds its own
 * RankInfo rows. Decoding fills the group list in place. Tags that no member claims are kept in
 * the extension object and written back out on re-encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FetchRankListResp")]
    public class FetchRankListResp : global::ProtoBuf.IExtensible
    {

        private RankType _type;
        /// <summary>
        /// IsRequired makes protobuf-net write the type field on every encode, even when it holds
        /// the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The list is readonly with a getter only, so callers add groups to it rather than replace
        /// it, and decoding appends to it.
        /// </summary>
        private readonly List<RankDetailInfo> _rank_detail_info = new List<RankDetailInfo>();
        [global::ProtoBuf.ProtoMember(3, Name="rank_detail_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankDetailInfo> rank_detail_info
        {
            get { return _rank_detail_info; }
        }

        private string _season = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="season", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string season
        {
            get { return _season; }
            set { _season = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
