/*
 * Records one user-held unit as a protobuf-net message: a required unsigned uniqueId, an unsigned
 * unitId, and int values for exp, level, active skill level, three add values and limitbreak
 * level, plus an unsigned getTime and an int isFavorite. All fields but uniqueId are optional and
 * omitted when 0, so a unit with every other field at 0 serializes to just its uniqueId. Unknown
 * tags are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserUnit")]
  public class UserUnit : global::ProtoBuf.IExtensible
  {
    public UserUnit() {}
    
    /// <summary>
    /// Required: the key and value are written even for a uniqueId of 0, as the bytes 08 00.
    /// </summary>
    private uint _uniqueId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint uniqueId
    {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }
    private uint _unitId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unitId
    {
      get { return _unitId; }
      set { _unitId = value; }
    }
    /// <summary>
    /// exp is a signed int; a negative value is allowed and costs ten bytes as a two's complement
    /// varint.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// No bound is placed on level, and a reader sees 0 both for a level-0 unit and for one whose
    /// level was not sent.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _activeSkillLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activeSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activeSkillLevel
    {
      get { return _activeSkillLevel; }
      set { _activeSkillLevel = value; }
    }
    /// <summary>
    /// addAttack, addDefence and addHp share the same shape, each under its own tag from 6 to 8,
    /// and each is skipped on its own when 0.
    /// </summary>
    private int _addAttack = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addAttack
    {
      get { return _addAttack; }
      set { _addAttack = value; }
    }
    private int _addDefence = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addDefence
    {
      get { return _addDefence; }
      set { _addDefence = value; }
    }
    private int _addHp = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addHp
    {
      get { return _addHp; }
      set { _addHp = value; }
    }
    private int _limitbreakLv = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"limitbreakLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limitbreakLv
    {
      get { return _limitbreakLv; }
      set { _limitbreakLv = value; }
    }
    /// <summary>
    /// getTime is an unsigned varint, so a value of 2^31 or more still fits, taking five bytes; 0
    /// is not sent.
    /// </summary>
    private uint _getTime = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"getTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint getTime
    {
      get { return _getTime; }
      set { _getTime = value; }
    }
    /// <summary>
    /// isFavorite is an int, not a bool, so any value passes through; only 0 is omitted.
    /// </summary>
    private int _isFavorite = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isFavorite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isFavorite
    {
      get { return _isFavorite; }
      set { _isFavorite = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension object is created only on demand, so units read without unknown tags carry
    /// none.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
