/*
 * Describes one unit as a protobuf-net message of twenty-one fields: an id, race and type enums,
 * rarity, skill ids, level and cost limits, text, nested records and a list of ways to get the
 * unit. Only id is required. Every other scalar is skipped on write when at its default and
 * restored to that default when missing on read. Nested PowerType, EvolveInfo and UVPosition
 * values travel as length-prefixed submessages, and getWay repeats one UnitGetWay message per
 * entry.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitInfo")]
  public class UnitInfo : global::ProtoBuf.IExtensible
  {
    public UnitInfo() {}
    
    /// <summary>
    /// Required: id is written even when 0, and it has no DefaultValue attribute.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Starts at EUnitRace.ALL, the same member the DefaultValue names. A race left at ALL is not
    /// written, and a missing race reads back as ALL rather than as the enum's zero value.
    /// </summary>
    private EUnitRace _race = EUnitRace.ALL;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EUnitRace.ALL)]
    public EUnitRace race
    {
      get { return _race; }
      set { _race = value; }
    }
    /// <summary>
    /// Follows the same pattern as race, with UALL as both the initial value and the skip value.
    /// </summary>
    private EUnitType _type = EUnitType.UALL;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EUnitType.UALL)]
    public EUnitType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _rare = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    /// <summary>
    /// skill1, skill2 and the leader, active and passive skill fields are plain int ids; 0 is their
    /// default and is not sent.
    /// </summary>
    private int _skill1 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill1
    {
      get { return _skill1; }
      set { _skill1 = value; }
    }
    private int _skill2 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill2
    {
      get { return _skill2; }
      set { _skill2 = value; }
    }
    private int _leaderSkill = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leaderSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leaderSkill
    {
      get { return _leaderSkill; }
      set { _leaderSkill = value; }
    }
    private int _activeSkill = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activeSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activeSkill
    {
      get { return _activeSkill; }
      set { _activeSkill = value; }
    }
    private int _passiveSkill = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"passiveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passiveSkill
    {
      get { return _passiveSkill; }
      set { _passiveSkill = value; }
    }
    /// <summary>
    /// No range is enforced on maxLevel, and values from 0 to 127 encode in one byte.
    /// </summary>
    private int _maxLevel = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value; }
    }
    /// <summary>
    /// profile is a length-prefixed UTF-8 string; an empty profile is skipped.
    /// </summary>
    private string _profile = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// This nested message sits under tag 13. Its default is default(PowerType), and a value
    /// different from that is written with its own length prefix.
    /// </summary>
    private PowerType _powerType = default(PowerType);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"powerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PowerType))]
    public PowerType powerType
    {
      get { return _powerType; }
      set { _powerType = value; }
    }
    private EvolveInfo _evolveInfo = default(EvolveInfo);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"evolveInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EvolveInfo))]
    public EvolveInfo evolveInfo
    {
      get { return _evolveInfo; }
      set { _evolveInfo = value; }
    }
    /// <summary>
    /// cost, saleValue and devourValue are signed varints; 1000 takes two bytes, E8 07.
    /// </summary>
    private int _cost = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    /// <summary>
    /// From tag 16 on, the key grows to two bytes: a saleValue of 1 is written as 80 01 01.
    /// </summary>
    private int _saleValue = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"saleValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int saleValue
    {
      get { return _saleValue; }
      set { _saleValue = value; }
    }
    private int _devourValue = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"devourValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int devourValue
    {
      get { return _devourValue; }
      set { _devourValue = value; }
    }
    /// <summary>
    /// This read-only list is owned by the object, and protobuf-net appends each UnitGetWay it
    /// reads, so merging into a populated instance extends the list. Each entry is a separate
    /// tag-18 submessage, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnitGetWay> _getWay = new global::System.Collections.Generic.List<UnitGetWay>();
    [global::ProtoBuf.ProtoMember(18, Name=@"getWay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitGetWay> getWay
    {
      get { return _getWay; }
    }

    private int _maxActiveSkillLv = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxActiveSkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxActiveSkillLv
    {
      get { return _maxActiveSkillLv; }
      set { _maxActiveSkillLv = value; }
    }
    private int _maxStar = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maxStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStar
    {
      get { return _maxStar; }
      set { _maxStar = value; }
    }
    /// <summary>
    /// UVPosition is a class, so showPos starts as null and stays null when tag 21 is absent; code
    /// that reads it must allow for that.
    /// </summary>
    private UVPosition _showPos = default(UVPosition);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"showPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UVPosition))]
    public UVPosition showPos
    {
      get { return _showPos; }
      set { _showPos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps tags this class does not declare, so they are written back when the unit is
    /// re-serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
