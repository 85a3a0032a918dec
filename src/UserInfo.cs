/*
 * Describes one account record as a protobuf-net contract. It holds string identity fields,
 * numeric progress and limit values, a single nested UserUnit and a registration number. It has no
 * logic: callers read and set the properties, and protobuf-net encodes them under tags 1 to 15,
 * leaving out any field that equals its declared default. Unknown fields from a peer are kept in
 * the extension store and written back on re-serialization.
 */
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UserInfo")]
  public class UserInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// String fields start with the same initializer as their DefaultValue attribute. A value equal
    /// to it is therefore not written, and an absent field reads back as that initializer instead
    /// of null.
    /// </summary>
    private string _uuid = "";
    private uint _userId;
    private string _userName = "";
    private string _password = "";
    private string _nickName = "";
    private int _rank;
    private int _exp;
    private int _staminaNow;
    private int _staminaMax;
    /// <summary>
    /// Unsigned, like regTime, so both are plain varints and stay non-negative. The int fields
    /// around them can go negative, at ten bytes each.
    /// </summary>
    private uint _staminaRecover;
    private int _friendMax;
    private int _unitMax;
    private int _costMax;
    /// <summary>
    /// A single nested UserUnit, not a list. It is null by default and is then omitted.
    /// </summary>
    private UserUnit _unit;
    private uint _regTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Strings use DataFormat.Default and are written as UTF-8, length-delimited.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="uuid", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uuid
    {
      get { return this._uuid; }
      set { this._uuid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="userId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return this._userId; }
      set { this._userId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="userName", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return this._userName; }
      set { this._userName = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="password", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password
    {
      get { return this._password; }
      set { this._password = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="nickName", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickName
    {
      get { return this._nickName; }
      set { this._nickName = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return this._exp; }
      set { this._exp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="staminaNow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int staminaNow
    {
      get { return this._staminaNow; }
      set { this._staminaNow = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="staminaMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int staminaMax
    {
      get { return this._staminaMax; }
      set { this._staminaMax = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="staminaRecover", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint staminaRecover
    {
      get { return this._staminaRecover; }
      set { this._staminaRecover = value; }
    }
    
    /// <summary>
    /// friendMax, unitMax and costMax hold totals, while RspEvolveDone carries matching Add fields
    /// under tags 16 to 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="friendMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendMax
    {
      get { return this._friendMax; }
      set { this._friendMax = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="unitMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unitMax
    {
      get { return this._unitMax; }
      set { this._unitMax = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="costMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costMax
    {
      get { return this._costMax; }
      set { this._costMax = value; }
    }
    
    [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="unit", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserUnit unit
    {
      get { return this._unit; }
      set { this._unit = value; }
    }
    
    /// <summary>
    /// Tag 15 is the last field. A new field needs an unused tag above it, because reusing any of
    /// tags 1 to 15 would make existing peers read it as the old field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="regTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint regTime
    {
      get { return this._regTime; }
      set { this._regTime = value; }
    }
    
    /// <summary>
    /// Passing the field by ref lets Extensible allocate the store into extensionObject only when
    /// createIfMissing is true. Otherwise the call can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
}
