/*
 * Pushes a rank update: a required rank type, an optional challenger RankInfo, and a list of
 * RankDetailInfo groups in the same shape FetchRankListResp returns.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UpdateRankList")]
    public class UpdateRankList : global::ProtoBuf.IExtensible
    {

        private RankType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private RankInfo _challenger;
        /// <summary>
        /// A null challenger is not written and stays null after decoding, so readers check it
        /// before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="challenger", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RankInfo challenger
        {
            get { return _challenger; }
            set { _challenger = value; }
        }
        /// <summary>
        /// The list is getter-only and never null. Decoding appends groups in wire order, and an
        /// update with no groups sends no tag 3 at all.
        /// </summary>
        private readonly List<RankDetailInfo> _rank_detail_info = new List<RankDetailInfo>();
        [global::ProtoBuf.ProtoMember(3, Name="rank_detail_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankDetailInfo> rank_detail_info
        {
            get { return _rank_detail_info; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
