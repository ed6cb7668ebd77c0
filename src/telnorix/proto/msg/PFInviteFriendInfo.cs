/*
 * Defines the protobuf-net contracts for a friend-invite feature: request and response pairs keyed
 * by an account id, plus the InviteFriendInfo snapshot and its per-friend InviteInfo entries. A
 * PFInviteFriendInfoRsp nests one InviteFriendInfo, which in turn nests a repeated list of
 * InviteInfo, so the whole snapshot travels as one message. The request and response classes mark
 * acc_id as required and leave it null until it is set. Optional fields fall back to 0 or the
 * empty string when absent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"InviteInfo")]
    public class InviteInfo : IExtensible
    {
        /// <summary>
        /// pfId and acc_id both start empty and are dropped from the wire when empty. A reader
        /// therefore cannot tell an empty id from one that was never sent.
        /// </summary>
        private string _pfId = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"pfId", DataFormat = DataFormat.Default), DefaultValue("")]
        public string pfId
        {
            get { return _pfId; }
            set { _pfId = value; }
        }

        private string _acc_id = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"acc_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }


        private uint _inviteTime;

        [ProtoMember(3, IsRequired = false, Name = @"inviteTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint inviteTime
        {
            get { return _inviteTime; }
            set { _inviteTime = value; }
        }

        /// <summary>
        /// inviteStatus is a plain unsigned varint. A status of 0 equals the default, is not
        /// written, and reads back as 0.
        /// </summary>
        private uint _inviteStatus;

        [ProtoMember(4, IsRequired = false, Name = @"inviteStatus", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint inviteStatus
        {
            get { return _inviteStatus; }
            set { _inviteStatus = value; }
        }

        /// <summary>
        /// Extension storage is created only when createIfMissing is true. Fields whose tags this
        /// contract lacks are kept there and written out again on serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InviteFriendInfo")]
    public class InviteFriendInfo : IExtensible
    {
        private uint _version;

        /// <summary>
        /// A version of 0 is omitted, like the other counters in this class. Nothing in this class
        /// compares or increments it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }

        private uint _allNum;

        [ProtoMember(2, IsRequired = false, Name = @"allNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint allNum
        {
            get { return _allNum; }
            set { _allNum = value; }
        }

        private uint _todayNum;

        [ProtoMember(3, IsRequired = false, Name = @"todayNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint todayNum
        {
            get { return _todayNum; }
            set { _todayNum = value; }
        }

        /// <summary>
        /// updateTime is an unsigned varint whose unit nothing here defines. When it is 0 it is
        /// absent from the wire.
        /// </summary>
        private uint _updateTime;

        [ProtoMember(4, IsRequired = false, Name = @"updateTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint updateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }

        /// <summary>
        /// Each InviteInfo is written as a separate length-prefixed field 5. Decoding adds to the
        /// existing readonly list, so merging a second payload into the same instance places its
        /// entries after the first payload's entries.
        /// </summary>
        private readonly List<InviteInfo> _inviteFriends = new List<InviteInfo>();
        [ProtoMember(5, Name = @"inviteFriends", DataFormat = DataFormat.Default)]
        public List<InviteInfo> inviteFriends
        {
            get { return _inviteFriends; }
        }

        private readonly List<uint> _inviteAward = new List<uint>();

        /// <summary>
        /// inviteAward is a repeated uint without IsPacked, so [3, 7] encodes as 30 03 30 07, with
        /// one tag byte 30 per element.
        /// </summary>
        [ProtoMember(6, Name = @"inviteAward", DataFormat = DataFormat.TwosComplement)]
        public List<uint> inviteAward
        {
            get { return _inviteAward; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AddInviteFriendReq")]
    public class AddInviteFriendReq : IExtensible
    {
        /// <summary>
        /// Both ids are required strings with no initializer, so a new instance holds null for each
        /// until they are set.
        /// </summary>
        private string _acc_id;

        [ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private string _invite_userid;

        [ProtoMember(2, IsRequired = true, Name = @"invite_userid", DataFormat = DataFormat.Default)]
        public string invite_userid
        {
            get { return _invite_userid; }
            set { _invite_userid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"PFInviteFriendInfoReq")]
    public class PFInviteFriendInfoReq : IExtensible
    {
        private string _acc_id;

        [ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"PFInviteFriendInfoRsp")]
    public class PFInviteFriendInfoRsp : IExtensible
    {
        private string _acc_id;

        /// <summary>
        /// The response repeats acc_id as a required field. Tags are numbered per message, so tag 1
        /// here has no relation to InviteFriendInfo's version at tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>
        /// inviteInfo is null until set and is written only when it is non-null. A reader that
        /// receives no field 2 gets null, not an empty InviteFriendInfo.
        /// </summary>
        private InviteFriendInfo _inviteInfo = null;

        [ProtoMember(2, IsRequired = false, Name = @"inviteInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public InviteFriendInfo inviteInfo
        {
            get { return _inviteInfo; }
            set { _inviteInfo = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReceiveInviteAwardReq")]
    public class ReceiveInviteAwardReq : IExtensible
    {
        private string _acc_id;

        [ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _awardId;

        /// <summary>
        /// An awardId of 0 matches the default and is left off the wire. A request for award 0
        /// therefore decodes identically to one that names no award.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"awardId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReceiveInviteAwardRsp")]
    public class ReceiveInviteAwardRsp : IExtensible
    {
        private string _acc_id;

        [ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _awardStatus;

        /// <summary>
        /// awardStatus follows the same rule: 0 is not written, and an absent field decodes as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"awardStatus", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint awardStatus
        {
            get { return _awardStatus; }
            set { _awardStatus = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
