/*
 * Defines protobuf-net message contracts that exchange VIP status, score batches and currency
 * refund or present requests as protocol buffer bytes. Each class only holds values; the contract
 * attributes tell the serializer which tag number, wire format and default belongs to each
 * property. Some messages nest others: QueryQqVipResp carries a list of QqVipDetail, and
 * QQScoreBatch wraps one QQScoreBatchBody, which holds a list of QQScoreBatchUnit. No state is
 * shared between instances. Each object keeps its own extension store for unknown fields, and the
 * setters impose no call order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    /// <summary>
    /// Message with eight required members (tags 1-6, 9 and 10) and three optional ones. Required
    /// members are written even when they hold a type default, while optional members equal to
    /// their DefaultValue are left off the wire.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"RefundCurrency")]
    public class RefundCurrency : global::ProtoBuf.IExtensible
    {
        
        private string _openid;
        /// <summary>
        /// The tag number, not the property name or declaration order, identifies a field on the
        /// wire, so renaming a property is harmless to peers but renumbering a tag breaks decoding
        /// on both sides.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        private string _openkey;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"openkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openkey
        {
            get { return _openkey; }
            set { _openkey = value; }
        }
        private string _pay_token;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pay_token
        {
            get { return _pay_token; }
            set { _pay_token = value; }
        }
        private string _appid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private string _pf;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pf
        {
            get { return _pf; }
            set { _pf = value; }
        }
        private string _zoneid;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        private uint _plat_id;
        /// <summary>
        /// Optional with default 0, so a value of 0 is never written and an absent field reads back
        /// as 0; a reader cannot tell "not sent" from "sent as zero".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        private uint _area_id;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        private uint _amt;
        /// <summary>
        /// Required unsigned value written as a varint, so its size grows with magnitude: 100 takes
        /// one byte after the tag and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amt
        {
            get { return _amt; }
            set { _amt = value; }
        }
        private string _pfkey;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"pfkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pfkey
        {
            get { return _pfkey; }
            set { _pfkey = value; }
        }
        /// <summary>
        /// The string.Empty initializer matches DefaultValue(""). An empty billno is therefore
        /// omitted, and a message without tag 11 reads back as empty rather than null.
        /// </summary>
        private string _billno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string billno
        {
            get { return _billno; }
            set { _billno = value; }
        }
        
        /// <summary>
        /// Holds any fields whose tags this class does not declare, so they survive a read and
        /// write round trip instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net: it returns the stored extension, creating one only when
        /// createIfMissing is true, so it can return null when nothing has been stored yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Uses the same names and types as RefundCurrency at tags 1-8, but its later tags differ: here
    /// tag 9 is discountid, 12 is billno and 13 is pfkey, whereas RefundCurrency uses 9 for amt, 10
    /// for pfkey and 11 for billno. Bytes of one type therefore do not decode correctly as the
    /// other beyond tag 8.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"PresentCurrency")]
    public class PresentCurrency : global::ProtoBuf.IExtensible
    {
        
        private string _openid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        private string _openkey;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"openkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openkey
        {
            get { return _openkey; }
            set { _openkey = value; }
        }
        private string _pay_token;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pay_token
        {
            get { return _pay_token; }
            set { _pay_token = value; }
        }
        private string _appid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private string _pf;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pf
        {
            get { return _pf; }
            set { _pf = value; }
        }
        private string _zoneid;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        private uint _plat_id;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        private uint _area_id;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        private uint _discountid;
        /// <summary>
        /// discountid, giftid and presenttimes are all optional with default 0, so any of them left
        /// at 0 adds no bytes to the message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"discountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint discountid
        {
            get { return _discountid; }
            set { _discountid = value; }
        }
        private uint _giftid;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"giftid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint giftid
        {
            get { return _giftid; }
            set { _giftid = value; }
        }
        private uint _presenttimes;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"presenttimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint presenttimes
        {
            get { return _presenttimes; }
            set { _presenttimes = value; }
        }
        private string _billno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string billno
        {
            get { return _billno; }
            set { _billno = value; }
        }
        private string _pfkey;
        /// <summary>
        /// Required and declared after billno, but the reader matches on tag 13, so declaration
        /// order has no effect on decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"pfkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pfkey
        {
            get { return _pfkey; }
            set { _pfkey = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Element type of QueryQqVipResp.vip_list. Every member is optional, so a detail with all
    /// defaults encodes as an empty sub-message.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"QqVipDetail")]
    public class QqVipDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue attribute. A detail whose type is QQ_VIP_NORMAL
        /// is sent without tag 1 and is restored from this initializer on read. If the two values
        /// ever differed, a round trip would change the value.
        /// </summary>
        private QqVipType _type = QqVipType.QQ_VIP_NORMAL;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(QqVipType.QQ_VIP_NORMAL)]
        public QqVipType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _is_vip;
        /// <summary>
        /// is_vip, year, level and luxury are plain uint values with no range checks here. A value
        /// of 0 is omitted like the other defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint is_vip
        {
            get { return _is_vip; }
            set { _is_vip = value; }
        }
        private uint _year;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint year
        {
            get { return _year; }
            set { _year = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _luxury;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"luxury", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint luxury
        {
            get { return _luxury; }
            set { _luxury = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    /// <summary>
    /// Request whose members are all optional strings or numbers plus a repeated list of QqVipType
    /// values.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"QueryQqVipReq")]
    public class QueryQqVipReq : global::ProtoBuf.IExtensible
    {
        private string _openid = string.Empty;
        private uint _area_id;
        /// <summary>
        /// These attributes belong to the openid property below, not to the _area_id field declared
        /// just above. The area_id property further down carries tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }

        private string _access_token = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }

        /// <summary>
        /// The collection is created once and exposed through a getter only. Deserialization
        /// therefore adds into this list instead of replacing it, and it is never null. The field
        /// is not packed, so each entry is written as its own tag-4 varint, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QqVipType> _vip = new global::System.Collections.Generic.List<QqVipType>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<QqVipType> vip
        {
            get { return _vip; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response with a signed result code and a repeated list of QqVipDetail entries.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"QueryQqVipResp")]
    public class QueryQqVipResp : global::ProtoBuf.IExtensible
    {
        private string _openid = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        private int _result;
        /// <summary>
        /// Signed int written as a two's-complement varint, so a negative result such as -1 costs
        /// ten bytes while 0 is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each QqVipDetail is written as a separate length-prefixed sub-message under tag 3. On
        /// read, entries are appended to this preallocated list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QqVipDetail> _vip_list = new global::System.Collections.Generic.List<QqVipDetail>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"vip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QqVipDetail> vip_list
        {
            get { return _vip_list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Uses the same three tags and types as QueryQqVipReq but has no vip list, so it carries only
    /// openid, area_id and access_token.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"GetVipRichInfoReq")]
    public class GetVipRichInfoReq : global::ProtoBuf.IExtensible
    {
        private string _openid = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        private uint _area_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }

        private string _access_token = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// After openid and result, tags 3-11 form three groups, each made of a flag followed by a
    /// start and end value. All of them are uint with default 0 and are omitted at 0, and nothing
    /// here checks that a start is not after its end.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"GetVipRichInfoResp")]
    public class GetVipRichInfoResp : global::ProtoBuf.IExtensible
    {
        
        private string _openid = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _is_qq_vip;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_qq_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint is_qq_vip
        {
            get { return _is_qq_vip; }
            set { _is_qq_vip = value; }
        }
        private uint _qq_vip_start;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"qq_vip_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qq_vip_start
        {
            get { return _qq_vip_start; }
            set { _qq_vip_start = value; }
        }
        private uint _qq_vip_end;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"qq_vip_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qq_vip_end
        {
            get { return _qq_vip_end; }
            set { _qq_vip_end = value; }
        }
        private uint _is_qq_year_vip;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"is_qq_year_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint is_qq_year_vip
        {
            get { return _is_qq_year_vip; }
            set { _is_qq_year_vip = value; }
        }
        private uint _qq_year_vip_start;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"qq_year_vip_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qq_year_vip_start
        {
            get { return _qq_year_vip_start; }
            set { _qq_year_vip_start = value; }
        }
        private uint _qq_year_vip_end;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"qq_year_vip_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qq_year_vip_end
        {
            get { return _qq_year_vip_end; }
            set { _qq_year_vip_end = value; }
        }
        private uint _is_svip;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"is_svip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint is_svip
        {
            get { return _is_svip; }
            set { _is_svip = value; }
        }
        private uint _qq_svip_start;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"qq_svip_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qq_svip_start
        {
            get { return _qq_svip_start; }
            set { _qq_svip_start = value; }
        }
        private uint _qq_svip_end;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"qq_svip_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qq_svip_end
        {
            get { return _qq_svip_end; }
            set { _qq_svip_end = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Envelope for a score batch: acc_id and area_id are optional, while accesstoken and the
    /// nested postbody are required.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"QQScoreBatch")]
    public class QQScoreBatch : global::ProtoBuf.IExtensible
    {

        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _area_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }

        private string _accesstoken;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"accesstoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accesstoken
        {
            get { return _accesstoken; }
            set { _accesstoken = value; }
        }
        private QQScoreBatchBody _postbody;
        /// <summary>
        /// The nested QQScoreBatchBody is written as a length-prefixed sub-message under tag 4,
        /// carrying appid, openid and the units list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"postbody", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QQScoreBatchBody postbody
        {
            get { return _postbody; }
            set { _postbody = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Body of a score batch: two required strings plus a repeated list of units.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"QQScoreBatchBody")]
    public class QQScoreBatchBody : global::ProtoBuf.IExtensible
    {
        private string _appid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private string _openid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        /// <summary>
        /// The getter-only list is filled in place during deserialization. Each unit becomes its
        /// own tag-3 sub-message, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QQScoreBatchUnit> _param = new global::System.Collections.Generic.List<QQScoreBatchUnit>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QQScoreBatchUnit> param
        {
            get { return _param; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One entry of a score batch. Every member is optional, so a unit left at its defaults encodes
    /// as an empty sub-message.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContractAttribute(Name=@"QQScoreBatchUnit")]
    public class QQScoreBatchUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// type and bcover are signed ints, so negative values take ten bytes on the wire and 0 is
        /// omitted.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _bcover;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bcover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int bcover
        {
            get { return _bcover; }
            set { _bcover = value; }
        }
        /// <summary>
        /// data and expires are strings whose empty-string initializers match their
        /// DefaultValue(""). Empty values are skipped on write and come back as empty, not null.
        /// </summary>
        private string _data = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string data
        {
            get { return _data; }
            set { _data = value; }
        }
        private string _expires = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"expires", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string expires
        {
            get { return _expires; }
            set { _expires = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
