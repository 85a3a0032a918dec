/*
 * Declares the protobuf-net request and reply contracts for the evolve-done exchange.
 * ReqEvolveDone carries a header, two uint numbers, a signed money amount and two uint lists.
 * RspEvolveDone carries totals, Add values, the received UserUnit entries and one evolved unit.
 * Neither class has logic: protobuf-net reads and writes them by the tag numbers in the
 * ProtoMember attributes, so those numbers fix the wire layout, not the property names or their
 * order. Each class keeps an extension store, so fields it does not declare survive a read
 * followed by a write.
 */
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqEvolveDone")]
  public class ReqEvolveDone : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null unless set. With DefaultValue(null), a null header is left out of the encoded message.
    /// </summary>
    private ProtoHeader _header;
    private uint _questId;
    private uint _securityKey;
    /// <summary>
    /// A signed int with TwosComplement sends a negative value as a ten-byte varint. For example,
    /// -1 takes ten bytes while 5 takes one.
    /// </summary>
    private int _getMoney;
    /// <summary>
    /// This list is read-only. protobuf-net adds each decoded element to this same instance instead
    /// of replacing it, so deserializing into an object that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _getUnit = new System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _hitGrid = new System.Collections.Generic.List<uint>();
    /// <summary>
    /// Backing store for IExtensible. It stays null until an unknown field is read or an extension
    /// is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag 1. DataFormat.Default makes the ProtoHeader a nested, length-delimited message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    /// <summary>
    /// DefaultValue matches the field's initial 0, so a questId of 0 is not written and an absent
    /// tag reads back as 0. A real 0 therefore cannot be told apart from an unset value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="questId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return this._questId; }
      set { this._questId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="securityKey", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint securityKey
    {
      get { return this._securityKey; }
      set { this._securityKey = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="getMoney", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getMoney
    {
      get { return this._getMoney; }
      set { this._getMoney = value; }
    }
    
    /// <summary>
    /// Tag 5 is repeated and not packed. Each uint is written under its own tag, and an empty list
    /// writes nothing. There is no setter, so callers fill the list with Add.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name="getUnit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> getUnit
    {
      get { return this._getUnit; }
    }
    
    /// <summary>
    /// Tag 6 follows the same repeated rules as getUnit. The two lists are filled separately, and
    /// nothing here ties their lengths together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name="hitGrid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> hitGrid
    {
      get { return this._hitGrid; }
    }
    
    /// <summary>
    /// Explicit interface method that protobuf-net calls. Passing the field by ref lets Extensible
    /// create the extension object and store it in this instance on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every scalar in this reply defaults to 0 and is omitted when 0. A reader cannot tell a zero
  /// from a field the sender left out.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="RspEvolveDone")]
  [global::System.Serializable]
  public class RspEvolveDone : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    private int _rank;
    private int _rankAdd;
    private int _exp;
    private int _money;
    private int _friendPoint;
    private int _staminaNow;
    private int _staminaMax;
    /// <summary>
    /// staminaRecover is unsigned, unlike the other stamina fields. It encodes as a plain varint
    /// and can never be negative.
    /// </summary>
    private uint _staminaRecover;
    private int _gotMoney;
    private int _gotExp;
    private int _gotStone;
    private int _gotFriendPoint;
    /// <summary>
    /// Read-only list of nested UserUnit messages. Each element is written as a separate
    /// length-delimited entry under tag 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserUnit> _gotUnit = new System.Collections.Generic.List<UserUnit>();
    /// <summary>
    /// A single nested unit at tag 15, kept apart from the gotUnit list. It is null and omitted
    /// when not set.
    /// </summary>
    private UserUnit _evolvedUnit;
    private int _costMaxAdd;
    private int _unitMaxAdd;
    private int _friendMaxAdd;
    private int _staminaMaxAdd;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="rankAdd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankAdd
    {
      get { return this._rankAdd; }
      set { this._rankAdd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return this._exp; }
      set { this._exp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="money", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
      get { return this._money; }
      set { this._money = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="friendPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendPoint
    {
      get { return this._friendPoint; }
      set { this._friendPoint = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="staminaNow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int staminaNow
    {
      get { return this._staminaNow; }
      set { this._staminaNow = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="staminaMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int staminaMax
    {
      get { return this._staminaMax; }
      set { this._staminaMax = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="staminaRecover", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint staminaRecover
    {
      get { return this._staminaRecover; }
      set { this._staminaRecover = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="gotMoney", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gotMoney
    {
      get { return this._gotMoney; }
      set { this._gotMoney = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="gotExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gotExp
    {
      get { return this._gotExp; }
      set { this._gotExp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="gotStone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gotStone
    {
      get { return this._gotStone; }
      set { this._gotStone = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="gotFriendPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gotFriendPoint
    {
      get { return this._gotFriendPoint; }
      set { this._gotFriendPoint = value; }
    }
    
    [global::ProtoBuf.ProtoMember(14, Name="gotUnit", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserUnit> gotUnit
    {
      get { return this._gotUnit; }
    }
    
    [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="evolvedUnit", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserUnit evolvedUnit
    {
      get { return this._evolvedUnit; }
      set { this._evolvedUnit = value; }
    }
    
    /// <summary>
    /// Tags 16 to 19 hold Add values named after the limits UserInfo keeps as costMax, unitMax,
    /// friendMax and staminaMax. The tag numbers differ between the two contracts, so values can
    /// only move between them through code, never by reusing encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name="costMaxAdd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costMaxAdd
    {
      get { return this._costMaxAdd; }
      set { this._costMaxAdd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name="unitMaxAdd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unitMaxAdd
    {
      get { return this._unitMaxAdd; }
      set { this._unitMaxAdd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name="friendMaxAdd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendMaxAdd
    {
      get { return this._friendMaxAdd; }
      set { this._friendMaxAdd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name="staminaMaxAdd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int staminaMaxAdd
    {
      get { return this._staminaMaxAdd; }
      set { this._staminaMaxAdd = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
}
