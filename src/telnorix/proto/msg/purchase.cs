/*
 * Declares protobuf-net message contracts for purchase validation, payment URL requests and user
 * verification. Each contract is a plain class of get/set properties over private backing fields.
 * The ProtoMember field number on each property identifies it on the wire. Its DefaultValue
 * matches the field initializer, so members left at "" or 0 are left out when encoding and come
 * back from the initializer when decoding. Request and response types are separate classes with no
 * shared base beyond IExtensible, and no code here links one to another. Each class keeps a lazily
 * created extension object for fields its contract does not declare.
 */
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg {

  /// <summary>
  /// Request with six string members and one uint. Empty strings are not written and the backing
  /// fields start at "", so a receiver decoding these bytes cannot tell an unset acc_id from one
  /// set to "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchase")]
  public class ValidatePurchase : IExtensible {
    /// <summary>
    /// Starts as "" rather than null, so a read right after construction, or after decoding bytes
    /// without field 1, returns an empty string. The setter has no check, so assigning null
    /// replaces it.
    /// </summary>
    private string _acc_id = "";

    /// <summary>
    /// The number 1 is what goes on the wire. For a length-delimited string the key byte is (1
    /// &lt;&lt; 3) | 2 = 10. Renaming the property leaves the bytes unchanged, but changing the
    /// number breaks decoding against peers that still use 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private string _parm1 = "";

    /// <summary>
    /// The same rules apply as for acc_id, under field number 2. Its key byte is (2 &lt;&lt; 3) | 2
    /// = 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parm1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string parm1 {
      get { return _parm1; }
      set { _parm1 = value; }
    }
    private string _parm2 = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parm2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string parm2 {
      get { return _parm2; }
      set { _parm2 = value; }
    }
    private string _product_id = "";

    /// <summary>
    /// The number alone matters on the wire, so product_id could be reordered in the class without
    /// effect as long as 4 stays with it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string product_id {
      get { return _product_id; }
      set { _product_id = value; }
    }
    private string _order_id = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string order_id {
      get { return _order_id; }
      set { _order_id = value; }
    }
    private string _playload = "";

    /// <summary>
    /// The Name string is used for schema output, not for the bytes. Changing it alters exported
    /// schemas but not what is encoded for field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string playload {
      get { return _playload; }
      set { _playload = value; }
    }
    /// <summary>
    /// flag is a uint in this message, while the response and the receipt-based request below
    /// declare flag as a string. Copying it between them needs an explicit conversion.
    /// </summary>
    private uint _flag;

    /// <summary>
    /// TwosComplement on a uint means a plain varint with 7 bits per byte. For example, 0 to 127
    /// take one byte, 300 takes two (0xAC 0x02) and 4294967295 takes five. A value of 0 equals the
    /// DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint flag {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Null until protobuf-net or a caller asks for it with createIfMissing true. Once created it
    /// holds incoming fields that no ProtoMember here declares, so they are written back out when
    /// this instance is encoded again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so Extensible.GetExtensionObject can create and store the extension
    /// on first demand. With createIfMissing false it returns the current value, which may be null.
    /// As an explicit interface implementation it is reachable only through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with eleven members. Field numbers are local to each message, so acc_id is field 2
  /// here but field 1 in the request. Bytes of one type decoded as the other would map fields to
  /// the wrong members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseResp")]
  public class ValidatePurchaseResp : IExtensible {
    /// <summary>
    /// A result of 0 is not encoded, so a receiver sees 0 both when the sender set 0 and when it
    /// never set result.
    /// </summary>
    private uint _result;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result {
      get { return _result; }
      set { _result = value; }
    }
    private string _acc_id = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private string _parm1 = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parm1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string parm1 {
      get { return _parm1; }
      set { _parm1 = value; }
    }
    private string _parm2 = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parm2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string parm2 {
      get { return _parm2; }
      set { _parm2 = value; }
    }
    /// <summary>
    /// pid is a uint here, field 5, encoded as a varint like result.
    /// </summary>
    private uint _pid;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private float _cost;

    /// <summary>
    /// FixedSize on a float gives wire type 5: always four IEEE 754 bytes, plus a key byte (6
    /// &lt;&lt; 3) | 5 = 53. That is five bytes whatever the value. A cost of exactly 0.0f equals
    /// the default and is skipped. A float holds about seven significant digits, so 19.99 is stored
    /// as the nearest float, not exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float cost {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _coupons;

    /// <summary>
    /// A varint like result. A count of 0 is skipped on encode and read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"coupons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint coupons {
      get { return _coupons; }
      set { _coupons = value; }
    }
    private string _currency = "";

    /// <summary>
    /// Text of any content. Nothing in this class checks currency against a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string currency {
      get { return _currency; }
      set { _currency = value; }
    }
    private string _uuid = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string uuid {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private string _flag = "";

    /// <summary>
    /// flag is a string in this message, field 10, so it does not match the uint flag of the first
    /// request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string flag {
      get { return _flag; }
      set { _flag = value; }
    }
    private string _orderId = "";

    /// <summary>
    /// Field 11 is named orderId, while the other messages here use order_id. Only the number
    /// reaches the wire; the two spellings show up only in schema output. Its key byte is (11
    /// &lt;&lt; 3) | 2 = 90. Numbers 1 to 15 fit in one key byte, and 16 onward need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string orderId {
      get { return _orderId; }
      set { _orderId = value; }
    }
    /// <summary>
    /// Holds undeclared fields for this instance only. It is not shared with the request type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to the same helper, creating the store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with four strings and a uint pid. It shares acc_id at field 1 with the first request,
  /// but uses number 3 for pid, where the first request has the string parm2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidateIosPurchase")]
  public class ValidateIosPurchase : IExtensible {
    private string _acc_id = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private string _receipt = "";

    /// <summary>
    /// Encoded as UTF-8 with a varint length prefix. For example, a 200-character ASCII receipt
    /// costs one key byte, two length bytes (because 200 &gt; 127) and 200 data bytes, 203 in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string receipt {
      get { return _receipt; }
      set { _receipt = value; }
    }
    private uint _pid;

    /// <summary>
    /// Varint uint. A pid of 0 is not written, so 0 and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private string _order_id = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string order_id {
      get { return _order_id; }
      set { _order_id = value; }
    }
    private string _uuid = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string uuid {
      get { return _uuid; }
      set { _uuid = value; }
    }
    /// <summary>
    /// A string flag, field 6, as in the response above.
    /// </summary>
    private string _flag = "";

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string flag {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Lazily created store for fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with data and signature strings and a uint pid. Both strings travel as opaque UTF-8
  /// text, and nothing in this class checks one against the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidateGooglePurchase")]
  public class ValidateGooglePurchase : IExtensible {
    private string _acc_id = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private string _data = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string data {
      get { return _data; }
      set { _data = value; }
    }
    private string _signature = "";

    /// <summary>
    /// Field 3 carries the signature as text. A length prefix, not a terminator, bounds it, so any
    /// characters are allowed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string signature {
      get { return _signature; }
      set { _signature = value; }
    }
    private uint _pid;

    /// <summary>
    /// Varint, field 4. The key byte is (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pid {
      get { return _pid; }
      set { _pid = value; }
    }
    /// <summary>
    /// Unknown-field store, created on first request as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with a uint channel, a float amount and a currency string. As a single-precision
  /// float, amount keeps only about seven significant digits through encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MolPaymentReq")]
  public class MolPaymentReq : IExtensible {
    private uint _channel;

    /// <summary>
    /// A channel of 0 matches the default and is omitted, so the receiver reads 0 either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private float _amount;

    /// <summary>
    /// Fixed four-byte float, field 2. The key byte is (2 &lt;&lt; 3) | 5 = 21. Negative values
    /// encode the same way, since no range check exists here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float amount {
      get { return _amount; }
      set { _amount = value; }
    }
    private string _currency = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string currency {
      get { return _currency; }
      set { _currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response carrying result, amount and currency as in the request, plus order_id, payment_url
  /// and reference_id strings. The shared members have the same numbers (2 and 3) as in the
  /// request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MolPaymentResp")]
  public class MolPaymentResp : IExtensible {
    private uint _result;

    /// <summary>
    /// A result of 0 is omitted on encode, so it cannot be told apart from a missing result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result {
      get { return _result; }
      set { _result = value; }
    }
    private float _amount;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float amount {
      get { return _amount; }
      set { _amount = value; }
    }
    private string _currency = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string currency {
      get { return _currency; }
      set { _currency = value; }
    }
    private string _order_id = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string order_id {
      get { return _order_id; }
      set { _order_id = value; }
    }
    private string _payment_url = "";

    /// <summary>
    /// A string of any length, field 5. This class does not parse it or check that it is well
    /// formed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"payment_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string payment_url {
      get { return _payment_url; }
      set { _payment_url = value; }
    }
    private string _reference_id = "";

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reference_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string reference_id {
      get { return _reference_id; }
      set { _reference_id = value; }
    }
    /// <summary>
    /// Lazily created holder for undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest request here, with twelve members. Unlike every other message in this file, its
  /// pid is a string (field 12) rather than a uint, so moving a pid between them needs a ToString
  /// or parse step.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MolGetPaymentUrl")]
  public class MolGetPaymentUrl : IExtensible {
    private string _app_code = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"app_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string app_code {
      get { return _app_code; }
      set { _app_code = value; }
    }
    private string _reference_id = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reference_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string reference_id {
      get { return _reference_id; }
      set { _reference_id = value; }
    }
    private string _version = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }
    private uint _channel;

    /// <summary>
    /// channel is field 4 here but field 1 in the shorter payment request. Numbers do not carry
    /// over between messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private float _amount;

    /// <summary>
    /// Fixed-size float, field 5. The key byte is (5 &lt;&lt; 3) | 5 = 45, followed by four value
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float amount {
      get { return _amount; }
      set { _amount = value; }
    }
    private string _currency = "";

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string currency {
      get { return _currency; }
      set { _currency = value; }
    }
    private string _return_url = "";

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"return_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string return_url {
      get { return _return_url; }
      set { _return_url = value; }
    }
    private string _desc = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string desc {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _customer_id = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"customer_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string customer_id {
      get { return _customer_id; }
      set { _customer_id = value; }
    }
    private string _sig = "";

    /// <summary>
    /// Carried as a plain string. This class neither computes nor verifies it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sig {
      get { return _sig; }
      set { _sig = value; }
    }
    private string _acc_id = "";

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private string _pid = "";

    /// <summary>
    /// A string pid, so "" rather than 0 is the omitted default here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string pid {
      get { return _pid; }
      set { _pid = value; }
    }
    /// <summary>
    /// Holds fields outside this contract so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with ten members. Here pid is a uint at field 2, not the string used by the request
  /// above, so the two cannot share a pid value without conversion.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MolGetPaymentUrlResp")]
  public class MolGetPaymentUrlResp : IExtensible {
    private uint _result;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result {
      get { return _result; }
      set { _result = value; }
    }
    private uint _pid;

    /// <summary>
    /// Varint uint. A pid of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private string _app_code = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"app_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string app_code {
      get { return _app_code; }
      set { _app_code = value; }
    }
    private string _reference_id = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reference_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string reference_id {
      get { return _reference_id; }
      set { _reference_id = value; }
    }
    private string _version = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }
    private float _amount;

    /// <summary>
    /// Fixed four bytes after key (6 &lt;&lt; 3) | 5 = 53. A value of 0.0f is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float amount {
      get { return _amount; }
      set { _amount = value; }
    }
    private string _currency = "";

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string currency {
      get { return _currency; }
      set { _currency = value; }
    }
    private string _order_id = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string order_id {
      get { return _order_id; }
      set { _order_id = value; }
    }
    private string _payment_url = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"payment_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string payment_url {
      get { return _payment_url; }
      set { _payment_url = value; }
    }
    private string _sig = "";

    /// <summary>
    /// Field 10, an opaque string like the request's sig at field 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sig {
      get { return _sig; }
      set { _sig = value; }
    }
    /// <summary>
    /// Lazily created unknown-field store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with three strings: ssoid, token and sku at fields 1 to 3. The larger verification
  /// message below also has ssoid at 1 and token at 2. Bytes of this type decoded as that one keep
  /// those two, while sku at 3 would land in its acc_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyOppoUserInfoReq")]
  public class VerifyOppoUserInfoReq : IExtensible {
    private string _ssoid = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ssoid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ssoid {
      get { return _ssoid; }
      set { _ssoid = value; }
    }
    private string _token = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string token {
      get { return _token; }
      set { _token = value; }
    }
    private string _sku = "";

    /// <summary>
    /// A string field whose "" default is omitted on the wire, like the other strings here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sku {
      get { return _sku; }
      set { _sku = value; }
    }
    /// <summary>
    /// Created only when asked for, holding undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with a uint result and two strings. sku sits at field 3 as in the request, so that
  /// number carries the same member in both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyOppoUserInfoResp")]
  public class VerifyOppoUserInfoResp : IExtensible {
    private uint _result;

    /// <summary>
    /// A result of 0 is omitted, so a reader sees 0 for both set-to-zero and absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result {
      get { return _result; }
      set { _result = value; }
    }
    private string _callback = "";

    /// <summary>
    /// Kept as text. This class does not parse or check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string callback {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _sku = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sku {
      get { return _sku; }
      set { _sku = value; }
    }
    /// <summary>
    /// Extension store, null until first created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request made entirely of strings, eight in all. time, version and seed are strings, not
  /// numbers, so this class does not check their format or range.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyOppoUser")]
  public class VerifyOppoUser : IExtensible {
    private string _ssoid = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ssoid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ssoid {
      get { return _ssoid; }
      set { _ssoid = value; }
    }
    private string _token = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string token {
      get { return _token; }
      set { _token = value; }
    }
    private string _acc_id = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private string _method = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string method {
      get { return _method; }
      set { _method = value; }
    }
    /// <summary>
    /// A string, so no numeric range or format applies here. An empty time is simply not sent.
    /// </summary>
    private string _time = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string time {
      get { return _time; }
      set { _time = value; }
    }
    private string _version = "";

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// String field 7. The key byte is (7 &lt;&lt; 3) | 2 = 58.
    /// </summary>
    private string _seed = "";

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string seed {
      get { return _seed; }
      set { _seed = value; }
    }
    private string _sku = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sku {
      get { return _sku; }
      set { _sku = value; }
    }
    /// <summary>
    /// Unknown fields from incoming bytes are kept here when present.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with a string id and two uint members, type and subreason. Both uints are varints and
  /// are skipped when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeTapReq")]
  public class RechargeTapReq : IExtensible {
    private string _id = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private uint _type;

    /// <summary>
    /// Field 2, varint. Values up to 127 take one byte after the key byte (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _subreason;

    /// <summary>
    /// Field 3, varint. A subreason of 0 is not sent and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subreason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint subreason {
      get { return _subreason; }
      set { _subreason = value; }
    }
    /// <summary>
    /// Lazily created store for fields this contract does not declare, kept per instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
