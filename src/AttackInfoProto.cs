/*
 * Describes one attack as a protobuf-net message of seventeen fields. Tag 1 is required and always
 * written; the rest are optional and skipped when they hold their default of 0, false or the empty
 * string. Integers and the unsigned enemyID travel as varints, the two floats as fixed four-byte
 * values, and bools as varint 0 or 1. Reading fills the fields from whatever tags are present and
 * leaves the others at their initial defaults, while unknown tags are held by the extension object
 * so they survive a re-write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackInfoProto")]
  public class AttackInfoProto : global::ProtoBuf.IExtensible
  {
    public AttackInfoProto() {}
    
    /// <summary>
    /// There is no initializer or DefaultValue here: IsRequired makes the serializer write attackID
    /// even when it is 0, unlike every other field in this class.
    /// </summary>
    private int _attackID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackID
    {
      get { return _attackID; }
      set { _attackID = value; }
    }
    /// <summary>
    /// Starts as the empty string, matching the DefaultValue, so an empty id is not written and an
    /// absent one reads back as "" rather than null.
    /// </summary>
    private string _userUnitID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userUnitID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userUnitID
    {
      get { return _userUnitID; }
      set { _userUnitID = value; }
    }
    /// <summary>
    /// Signed varints use the full two's complement width, so a userPos of -1 takes ten bytes while
    /// 0 to 127 takes one.
    /// </summary>
    private int _userPos = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userPos
    {
      get { return _userPos; }
      set { _userPos = value; }
    }
    private int _needCardNumber = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"needCardNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int needCardNumber
    {
      get { return _needCardNumber; }
      set { _needCardNumber = value; }
    }
    private int _skillID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillID
    {
      get { return _skillID; }
      set { _skillID = value; }
    }
    private int _attackType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackType
    {
      get { return _attackType; }
      set { _attackType = value; }
    }
    private int _attackRace = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackRace
    {
      get { return _attackRace; }
      set { _attackRace = value; }
    }
    private int _attackRange = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackRange
    {
      get { return _attackRange; }
      set { _attackRange = value; }
    }
    /// <summary>
    /// FixedSize writes attackValue as a 4-byte float after key (9&lt;&lt;3)|5 = 77, so its size
    /// never depends on the value; 0.0 is skipped as the default.
    /// </summary>
    private float _attackValue = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attackValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attackValue
    {
      get { return _attackValue; }
      set { _attackValue = value; }
    }
    private int _continueAttackMultip = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"continueAttackMultip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continueAttackMultip
    {
      get { return _continueAttackMultip; }
      set { _continueAttackMultip = value; }
    }
    /// <summary>
    /// enemyID is unsigned, so values above 2147483647 still fit, as a five-byte varint.
    /// </summary>
    private uint _enemyID = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"enemyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enemyID
    {
      get { return _enemyID; }
      set { _enemyID = value; }
    }
    private int _injuryValue = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"injuryValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int injuryValue
    {
      get { return _injuryValue; }
      set { _injuryValue = value; }
    }
    /// <summary>
    /// False is the default and is not written; true is sent as varint 1.
    /// </summary>
    private bool _ignoreDefense = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ignoreDefense", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ignoreDefense
    {
      get { return _ignoreDefense; }
      set { _ignoreDefense = value; }
    }
    private int _attackRound = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attackRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackRound
    {
      get { return _attackRound; }
      set { _attackRound = value; }
    }
    /// <summary>
    /// attackRate has tag 15, the last tag whose key still fits in one byte: (15&lt;&lt;3)|5 = 125.
    /// </summary>
    private float _attackRate = default(float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"attackRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attackRate
    {
      get { return _attackRate; }
      set { _attackRate = value; }
    }
    /// <summary>
    /// From tag 16 on, keys need two bytes: fixRecoverHP set to true writes 80 01 01.
    /// </summary>
    private bool _fixRecoverHP = default(bool);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fixRecoverHP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool fixRecoverHP
    {
      get { return _fixRecoverHP; }
      set { _fixRecoverHP = value; }
    }
    /// <summary>
    /// isLink is an int, not a bool, so values other than 0 and 1 pass through unchanged.
    /// </summary>
    private int _isLink = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"isLink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isLink
    {
      get { return _isLink; }
      set { _isLink = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net store and re-emit tags this class does not declare, so messages carrying
    /// extra fields round-trip without loss.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
