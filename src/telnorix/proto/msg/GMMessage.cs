/*
 * Defines the protobuf-net contracts for a request/response exchange. PHPReq carries a session id,
 * a PHPReqType and one nullable property for each kind of nested payload. PHPResp carries a
 * session id, a result and optional nested results. A null payload is not written, so on the
 * reading side every payload that was not received is null. The remaining classes are those
 * payloads, each a plain property bag. GMMailResp.result and SilentPlayer.type are marked
 * required, so protobuf-net writes them even when they are zero.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    /// <summary>
    /// The type field and the payload properties are independent: nothing in this class links them.
    /// Several payloads may be set at once, and the payload that matches type may still be null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PHPReq")]
    public class PHPReq : IExtensible
    {
        private uint _session_id;

        /// <summary>
        /// TwosComplement on a uint is a plain varint. Session id 300 is written as the tag byte 08
        /// followed by AC 02, and a session id of 0 is not written at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"session_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint session_id
        {
            get { return _session_id; }
            set { _session_id = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue agree on PRT_MAIL. protobuf-net omits the field when it
        /// equals the default, so a reader depends on the initializer to get PRT_MAIL back. If the
        /// two ever differed, a PRT_MAIL request would decode as the initializer's value instead.
        /// </summary>
        private PHPReqType _type = PHPReqType.PRT_MAIL;

        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(PHPReqType.PRT_MAIL)]
        public PHPReqType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Each payload field starts null, and DefaultValue(default(T)) is also null. Unset
        /// payloads are therefore skipped on write, and absent ones read back as null.
        /// </summary>
        private GMMail _mail = null;

        [ProtoMember(3, IsRequired = false, Name = @"mail", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(GMMail))]
        public GMMail mail
        {
            get { return _mail; }
            set { _mail = value; }
        }

        private RechargeOrder _recharge = null;

        [ProtoMember(4, IsRequired = false, Name = @"recharge", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(RechargeOrder))]
        public RechargeOrder recharge
        {
            get { return _recharge; }
            set { _recharge = value; }
        }

        private KickPlayer _kick = null;

        [ProtoMember(5, IsRequired = false, Name = @"kick", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(KickPlayer))]
        public KickPlayer kick
        {
            get { return _kick; }
            set { _kick = value; }
        }

        private SilentPlayer _silent = null;

        [ProtoMember(6, IsRequired = false, Name = @"silent", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(SilentPlayer))]
        public SilentPlayer silent
        {
            get { return _silent; }
            set { _silent = value; }
        }

        private Notice _notice = null;

        [ProtoMember(7, IsRequired = false, Name = @"notice", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(Notice))]
        public Notice notice
        {
            get { return _notice; }
            set { _notice = value; }
        }

        private GiftCode _gift = null;

        [ProtoMember(8, IsRequired = false, Name = @"gift", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(GiftCode))]
        public GiftCode gift
        {
            get { return _gift; }
            set { _gift = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Creates the storage for undeclared fields lazily, only when createIfMissing is true.
        /// Unknown tags read from the wire are kept there and written back when the object is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A result of 0 equals its default and is omitted, so a reader that gets no field 1 sees 0.
    /// recharge_order and mail stay null unless that nested result was actually sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PHPResp")]
    public class PHPResp : IExtensible
    {
        private uint _result;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private uint _session_id;

        [ProtoMember(2, IsRequired = false, Name = @"session_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint session_id
        {
            get { return _session_id; }
            set { _session_id = value; }
        }

        private RechargeOrderResp _recharge_order = null;

        [ProtoMember(3, IsRequired = false, Name = @"recharge_order", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RechargeOrderResp recharge_order
        {
            get { return _recharge_order; }
            set { _recharge_order = value; }
        }

        /// <summary>
        /// The name matches PHPReq.mail, but the type here is GMMailResp. Tag numbers are scoped to
        /// each message, so tag 4 here has no relation to PHPReq's field 4.
        /// </summary>
        private GMMailResp _mail = null;

        [ProtoMember(4, IsRequired = false, Name = @"mail", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GMMailResp mail
        {
            get { return _mail; }
            set { _mail = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only an account id. An empty id matches the default and is not written, so an empty
    /// message and an empty id decode identically.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RechargeOrder")]
    public class RechargeOrder : IExtensible
    {
        private string _acc_id = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RechargeOrderResp")]
    public class RechargeOrderResp : IExtensible
    {
        private uint _result;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sent as PHPReq field 3. send_time is a string rather than a number, so its format is
    /// whatever the sender puts in it. timeliness, delete and quick_get are plain varints that are
    /// omitted when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GMMail")]
    public class GMMail : IExtensible
    {
        private uint _id;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _sender = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"sender", DataFormat = DataFormat.Default), DefaultValue("")]
        public string sender
        {
            get { return _sender; }
            set { _sender = value; }
        }

        private string _send_time = string.Empty;

        [ProtoMember(3, IsRequired = false, Name = @"send_time", DataFormat = DataFormat.Default), DefaultValue("")]
        public string send_time
        {
            get { return _send_time; }
            set { _send_time = value; }
        }


        /// <summary>
        /// The receivers list is a repeated uint without IsPacked, so each entry gets its own tag:
        /// [5, 300] encodes as 20 05 20 AC 02. The list is readonly with a getter only, so decoding
        /// adds to whatever entries it already holds.
        /// </summary>
        private readonly List<uint> _receivers = new List<uint>();

        [ProtoMember(4, Name = @"receivers", DataFormat = DataFormat.TwosComplement)]
        public List<uint> receivers
        {
            get { return _receivers; }
        }

        private uint _timeliness;

        [ProtoMember(5, IsRequired = false, Name = @"timeliness", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint timeliness
        {
            get { return _timeliness; }
            set { _timeliness = value; }
        }

        private string _title = string.Empty;

        [ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default), DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _content = string.Empty;

        [ProtoMember(7, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default), DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Each award is a nested KeyValueData message, written as one length-prefixed field 8 per
        /// entry in list order. An empty list writes nothing.
        /// </summary>
        private readonly List<KeyValueData> _awards = new List<KeyValueData>();
        [ProtoMember(8, Name = @"awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> awards
        {
            get { return _awards; }
        }

        private uint _delete;

        [ProtoMember(9, IsRequired = false, Name = @"delete", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint delete
        {
            get { return _delete; }
            set { _delete = value; }
        }

        private uint _quick_get;

        [ProtoMember(10, IsRequired = false, Name = @"quick_get", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint quick_get
        {
            get { return _quick_get; }
            set { _quick_get = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GMMailResp")]
    public class GMMailResp : IExtensible
    {
        private uint _result;

        /// <summary>
        /// Because result is required, protobuf-net writes it even when it is 0. This differs from
        /// PHPResp.result and RechargeOrderResp.result, which drop 0 as their default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"KickPlayer")]
    public class KickPlayer : IExtensible
    {
        /// <summary>
        /// There is no initializer, so the id starts as null rather than empty. A decoded message
        /// without field 1 leaves it null.
        /// </summary>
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

    [Serializable, ProtoContract(Name = @"SilentPlayer")]
    public class SilentPlayer : IExtensible
    {
        /// <summary>
        /// This field behaves like KickPlayer's: it is required, has no initializer, and so is null
        /// until it is set or decoded.
        /// </summary>
        private string _acc_id;

        [ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _type;
        /// <summary>
        /// The type field is required, so it is written even when 0. start_time and time are
        /// optional and dropped at 0, so a reader sees 0 for both when they were not sent.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _start_time;

        [ProtoMember(3, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private uint _time;

        [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
