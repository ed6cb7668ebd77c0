/*
 * Groups one rank sub-type with its ordered RankInfo rows and an optional RoleShow_ex.
 * FetchRankListResp and UpdateRankList each carry a list of these groups.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankDetailInfo")]
    public class RankDetailInfo : global::ProtoBuf.IExtensible
    {

        private RankSubType _sub_type;
        /// <summary>
        /// A group whose sub_type equals the declared default RST_NONE is encoded without that tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RankSubType.RST_NONE)]
        public RankSubType sub_type
        {
            get { return _sub_type; }
            set { _sub_type = value; }
        }
        /// <summary>
        /// Rows are written and read in list order, so the reader gets them in the order the sender
        /// set; the list itself is never null.
        /// </summary>
        private readonly List<RankInfo> _rank_list = new List<RankInfo>();
        [global::ProtoBuf.ProtoMember(2, Name="rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankInfo> rank_list
        {
            get { return _rank_list; }
        }

        private RoleShow_ex _role_show;
        /// <summary>
        /// role_show stays null unless it is set or received, and a null value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="role_show", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RoleShow_ex role_show
        {
            get { return _role_show; }
            set { _role_show = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
