/*
 * Declares the protobuf-net wire contracts for a set of request and reply messages, plus the
 * MsgType enum of numeric message codes. Each class maps its properties to protobuf field tags
 * through ProtoMember. Each field's DefaultValue tells protobuf-net which value counts as unset,
 * and a field left at that value is not written. Class names share numeric suffixes with MsgType
 * members: RT23005 with CS23005 and RE23006 with SC23006, and likewise for 30001/30002,
 * 50001/50002 and 50003/50004. Every class keeps an extension slot, so fields it does not declare
 * survive a read followed by a re-write.
 */
namespace PBMessage
{
  /// <summary>
  /// Carries two AccountInfo sub-messages at tags 1 and 2. Both start as null, so a sub-message
  /// missing from the incoming bytes stays null after deserializing, and callers must check before
  /// use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RT23005")]
  public class RT23005 : global::ProtoBuf.IExtensible
  {
    private AccountInfo _accountInfo = null;
    /// <summary>
    /// The tag number, not the property name or declaration order, identifies this field on the
    /// wire. Changing 1 or 2 here breaks compatibility with peers that still use the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accountInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AccountInfo accountInfo
    {
      get { return _accountInfo; }
      set { _accountInfo = value; }
    }
    private AccountInfo _friend = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AccountInfo friend
    {
      get { return _friend; }
      set { _friend = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set to true, for example when incoming data carries an
    /// unknown tag.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is hidden from the public surface.
    /// Extensible.GetExtensionObject fills the field through the ref when createIfMissing is true
    /// and the field is null; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single bool at tag 1. Because the default is false, a false reply is written as an empty
  /// message and reads back as false, so it cannot be told apart from a reply that never set the
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RE23006")]
  public class RE23006 : global::ProtoBuf.IExtensible
  {
    private bool _iSuccess = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool iSuccess
    {
      get { return _iSuccess; }
      set { _iSuccess = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields and so serializes to zero bytes apart from any extension data. Anything it
  /// conveys comes from which message it is, not from its content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RT30001")]
  public class RT30001 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as RE23006: a false iSuccess is omitted on the wire and read back as false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RE30002")]
  public class RE30002 : global::ProtoBuf.IExtensible
  {
    private bool _iSuccess = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool iSuccess
    {
      get { return _iSuccess; }
      set { _iSuccess = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four fields at tags 1 to 4. The string at tag 3 sits between ints, which is fine because tag
  /// order, not declaration order, fixes the layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RT50001")]
  public class RT50001 : global::ProtoBuf.IExtensible
  {
    private int _phy;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small non-negative values take one or
    /// two bytes but a negative value such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"phy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phy
    {
      get { return _phy; }
      set { _phy = value; }
    }
    private int _coin;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coin
    {
      get { return _coin; }
      set { _coin = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so an absent field reads back as "". With
    /// DefaultValue(""), an empty string is also omitted when writing.
    /// </summary>
    private string _objString = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"objString", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string objString
    {
      get { return _objString; }
      set { _objString = value; }
    }
    /// <summary>
    /// Like phy and coin, a value of 0 is not written and an absent field reads back as 0, so zero
    /// and unset look the same to the receiver.
    /// </summary>
    private int _relife;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"relife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int relife
    {
      get { return _relife; }
      set { _relife = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Empty reply contract; it carries no fields of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RE50002")]
  public class RE50002 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six fields at tags 1 to 6 describing one order. Both strings default to "" and the numbers
  /// default to zero, and any field at its default is left out of the encoded bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RT50003")]
  public class RT50003 : global::ProtoBuf.IExtensible
  {
    private string _orderId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private string _productId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string productId
    {
      get { return _productId; }
      set { _productId = value; }
    }
    /// <summary>
    /// A double at tag 3 whose default is 0.0. An amount of exactly zero is therefore omitted and
    /// reads back as 0.0 on the other side.
    /// </summary>
    private double _amount;
    [global::System.ComponentModel.DefaultValue(default(double))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// An int code at tag 4. Zero is both the default and an omitted value, so a receiver cannot
    /// distinguish currency 0 from a sender that never set it.
    /// </summary>
    private int _currency;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency
    {
      get { return _currency; }
      set { _currency = value; }
    }
    private int _addCoin;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addCoin
    {
      get { return _addCoin; }
      set { _addCoin = value; }
    }
    /// <summary>
    /// Same rule as currency: chargeStatus 0 is dropped on write and restored as 0 on read.
    /// </summary>
    private int _chargeStatus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chargeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chargeStatus
    {
      get { return _chargeStatus; }
      set { _chargeStatus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Empty reply contract whose suffix matches MsgType SC50004.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RE50004")]
  public class RE50004 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each member's number is set explicitly and repeated in ProtoEnum Value, and protobuf-net puts
  /// that number on the wire. Renumbering a member, or letting the C# value and the ProtoEnum Value
  /// drift apart, breaks data exchanged with other peers. Members come in pairs: an odd value
  /// prefixed CS followed by the next even value prefixed SC.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgType")]
  public enum MsgType
  {
    
    /// <summary>
    /// First pair: CS10001 = 10001 and SC10002 = 10002, following the odd CS / even SC pattern used
    /// throughout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CS10001", Value=10001)]
    CS10001 = 10001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC10002", Value=10002)]
    SC10002 = 10002,
    [global::ProtoBuf.ProtoEnum(Name=@"CS10003", Value=10003)]
    CS10003 = 10003,
    [global::ProtoBuf.ProtoEnum(Name=@"SC10004", Value=10004)]
    SC10004 = 10004,
    [global::ProtoBuf.ProtoEnum(Name=@"CS10005", Value=10005)]
    CS10005 = 10005,
    [global::ProtoBuf.ProtoEnum(Name=@"SC10006", Value=10006)]
    SC10006 = 10006,
    [global::ProtoBuf.ProtoEnum(Name=@"CS10007", Value=10007)]
    CS10007 = 10007,
    [global::ProtoBuf.ProtoEnum(Name=@"SC10008", Value=10008)]
    SC10008 = 10008,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20001", Value=20001)]
    CS20001 = 20001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20002", Value=20002)]
    SC20002 = 20002,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20003", Value=20003)]
    CS20003 = 20003,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20004", Value=20004)]
    SC20004 = 20004,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20005", Value=20005)]
    CS20005 = 20005,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20006", Value=20006)]
    SC20006 = 20006,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20007", Value=20007)]
    CS20007 = 20007,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20008", Value=20008)]
    SC20008 = 20008,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20009", Value=20009)]
    CS20009 = 20009,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20010", Value=20010)]
    SC20010 = 20010,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20011", Value=20011)]
    CS20011 = 20011,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20012", Value=20012)]
    SC20012 = 20012,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20013", Value=20013)]
    CS20013 = 20013,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20014", Value=20014)]
    SC20014 = 20014,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20015", Value=20015)]
    CS20015 = 20015,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20016", Value=20016)]
    SC20016 = 20016,
    [global::ProtoBuf.ProtoEnum(Name=@"CS20017", Value=20017)]
    CS20017 = 20017,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20018", Value=20018)]
    SC20018 = 20018,
    /// <summary>
    /// Numbering jumps from 20018 to 20101 here, so codes are not contiguous. Code that maps a
    /// number to a member must go by value, never by position in the enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CS20101", Value=20101)]
    CS20101 = 20101,
    [global::ProtoBuf.ProtoEnum(Name=@"SC20102", Value=20102)]
    SC20102 = 20102,
    [global::ProtoBuf.ProtoEnum(Name=@"CS21001", Value=21001)]
    CS21001 = 21001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC21002", Value=21002)]
    SC21002 = 21002,
    [global::ProtoBuf.ProtoEnum(Name=@"CS21003", Value=21003)]
    CS21003 = 21003,
    [global::ProtoBuf.ProtoEnum(Name=@"SC21004", Value=21004)]
    SC21004 = 21004,
    [global::ProtoBuf.ProtoEnum(Name=@"CS22001", Value=22001)]
    CS22001 = 22001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC22002", Value=22002)]
    SC22002 = 22002,
    [global::ProtoBuf.ProtoEnum(Name=@"CS22003", Value=22003)]
    CS22003 = 22003,
    [global::ProtoBuf.ProtoEnum(Name=@"SC22004", Value=22004)]
    SC22004 = 22004,
    [global::ProtoBuf.ProtoEnum(Name=@"CS22005", Value=22005)]
    CS22005 = 22005,
    [global::ProtoBuf.ProtoEnum(Name=@"SC22006", Value=22006)]
    SC22006 = 22006,
    [global::ProtoBuf.ProtoEnum(Name=@"CS22007", Value=22007)]
    CS22007 = 22007,
    [global::ProtoBuf.ProtoEnum(Name=@"SC22008", Value=22008)]
    SC22008 = 22008,
    [global::ProtoBuf.ProtoEnum(Name=@"CS22009", Value=22009)]
    CS22009 = 22009,
    [global::ProtoBuf.ProtoEnum(Name=@"SC22010", Value=22010)]
    SC22010 = 22010,
    [global::ProtoBuf.ProtoEnum(Name=@"CS22011", Value=22011)]
    CS22011 = 22011,
    [global::ProtoBuf.ProtoEnum(Name=@"SC22012", Value=22012)]
    SC22012 = 22012,
    [global::ProtoBuf.ProtoEnum(Name=@"CS23001", Value=23001)]
    CS23001 = 23001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC23002", Value=23002)]
    SC23002 = 23002,
    [global::ProtoBuf.ProtoEnum(Name=@"CS23003", Value=23003)]
    CS23003 = 23003,
    [global::ProtoBuf.ProtoEnum(Name=@"SC23004", Value=23004)]
    SC23004 = 23004,
    [global::ProtoBuf.ProtoEnum(Name=@"CS23005", Value=23005)]
    CS23005 = 23005,
    [global::ProtoBuf.ProtoEnum(Name=@"SC23006", Value=23006)]
    SC23006 = 23006,
    /// <summary>
    /// Suffix matches RT30001; the reply SC30002 matches RE30002.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CS30001", Value=30001)]
    CS30001 = 30001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC30002", Value=30002)]
    SC30002 = 30002,
    /// <summary>
    /// Suffix matches RT50001, and the next member SC50002 matches RE50002.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CS50001", Value=50001)]
    CS50001 = 50001,
    [global::ProtoBuf.ProtoEnum(Name=@"SC50002", Value=50002)]
    SC50002 = 50002,
    [global::ProtoBuf.ProtoEnum(Name=@"CS50003", Value=50003)]
    CS50003 = 50003,
    /// <summary>
    /// Last member; its suffix matches RE50004. A new code needs its own unused value, and the same
    /// number must appear in both the ProtoEnum Value and the assignment.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SC50004", Value=50004)]
    SC50004 = 50004
  }

}
