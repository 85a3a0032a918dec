/*
 * Defines protobuf-net message contracts for quests, quest runs, enemies, drops and floor grids,
 * with no logic beyond storing values. protobuf-net reads and writes these classes by reflection
 * over their ProtoMember attributes, so each member is identified on the wire by its field number,
 * not by its name or where it is declared. Messages nest by reference: QuestConfig holds
 * EnemyInfoConf, ColorPercent and QuestFloorConfig lists, floors hold StarConfig entries with
 * NumRange values, QuestLog holds DropUnit and UserUnit entries, and QuestFloor holds QuestGrid
 * cells. Scalars equal to their DefaultValue are left out when written, and absent nested messages
 * stay null after a read. Each class also keeps an extension slot, so fields whose numbers it does
 * not declare are kept through a read and written back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using solberen;

namespace solberen
{
    /// <summary>
    /// Pairs one questId with a list of playTime values; ProtoContract's Name sets the message
    /// name, and the member numbers below are its wire identity.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"QuestStatus")]
    public class QuestStatus : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// With TwosComplement a uint is a plain varint: questId = 300 is written as tag byte 08
        /// followed by AC 02. Because DefaultValue is 0, a value of 0 is not written at all, so a
        /// reader cannot tell 0 apart from a missing field.
        /// </summary>
        private uint _questId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }
        /// <summary>
        /// Readonly and created inline, so the list is never null and an empty list writes nothing.
        /// It is not packed, so [5, 7] goes out as one tag per element: 10 05 10 07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _playTime = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"playTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> playTime
        {
            // Getter only, so callers fill the list in place. protobuf-net adds decoded items to
            // this same list, so reading into an instance that already has entries appends to them
            // instead of replacing them.
            get { return _playTime; }
        }
        
        /// <summary>
        /// Holds fields read with numbers this class does not declare; it stays null until the
        /// helper below creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so the library helper can create and store the extension object
        /// when createIfMissing is true; with false it returns whatever is stored, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Describes one quest run, with eighteen numbered members; numbers 1 to 15 take a one-byte
    /// tag, and 16 to 18 take two.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"QuestLog")]
    public class QuestLog : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Zero is the DefaultValue, so stageId = 0 is omitted on write and reads back as 0 when
        /// absent.
        /// </summary>
        private uint _stageId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        
        private uint _questId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }
        
        /// <summary>
        /// startTime and endTime are independent uints; nothing here requires endTime to be at
        /// least startTime, and either one left at 0 is not written.
        /// </summary>
        private uint _startTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        
        private uint _endTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        
        /// <summary>
        /// A nested message written length-delimited under tag 2A; a null value is skipped on write
        /// and stays null on read, so consumers must check it before use.
        /// </summary>
        private QuestDungeonData _dungeonData;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QuestDungeonData))]
        public QuestDungeonData dungeonData
        {
            get { return _dungeonData; }
            set { _dungeonData = value; }
        }
        
        /// <summary>
        /// Stored apart from helperUnit below; nothing in this class keeps helperUserId and
        /// helperUnit consistent with each other.
        /// </summary>
        private uint _helperUserId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"helperUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint helperUserId
        {
            get { return _helperUserId; }
            set { _helperUserId = value; }
        }
        
        /// <summary>
        /// Null by default, like every nested message here; DefaultValue(default(UserUnit)) is
        /// null, so only a set unit is written.
        /// </summary>
        private UserUnit _helperUnit;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"helperUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(UserUnit))]
        public UserUnit helperUnit
        {
            get { return _helperUnit; }
            set { _helperUnit = value; }
        }
        
        /// <summary>
        /// A signed int with TwosComplement uses plain varint encoding, so a negative value such as
        /// -1 is sign-extended to 64 bits and costs ten bytes: FF FF FF FF FF FF FF FF FF 01.
        /// </summary>
        private int _currentParty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentParty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentParty
        {
            get { return _currentParty; }
            set { _currentParty = value; }
        }
        /// <summary>
        /// Each DropUnit goes out as its own length-delimited field 9, in list order, and is read
        /// back in the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DropUnit> _dropUnits = new global::System.Collections.Generic.List<DropUnit>();
        [global::ProtoBuf.ProtoMember(9, Name=@"dropUnits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DropUnit> dropUnits
        {
            get { return _dropUnits; }
        }
  
        /// <summary>
        /// Holds full UserUnit messages under field 10; like the other lists it is never null and
        /// appends on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserUnit> _getUnit = new global::System.Collections.Generic.List<UserUnit>();
        [global::ProtoBuf.ProtoMember(10, Name=@"getUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserUnit> getUnit
        {
            get { return _getUnit; }
        }
        
        /// <summary>
        /// getExp, getMoney and getFriendPoint are signed ints; each is omitted when 0 and costs
        /// ten bytes when negative.
        /// </summary>
        private int _getExp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"getExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getExp
        {
            get { return _getExp; }
            set { _getExp = value; }
        }
        
        private int _getMoney;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"getMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getMoney
        {
            get { return _getMoney; }
            set { _getMoney = value; }
        }
        
        private int _getFriendPoint;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"getFriendPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getFriendPoint
        {
            get { return _getFriendPoint; }
            set { _getFriendPoint = value; }
        }
        
        /// <summary>
        /// continueTimes and resumeTimes follow the same int rule: 0 is not written, and a missing
        /// field reads back as 0.
        /// </summary>
        private int _continueTimes;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"continueTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int continueTimes
        {
            get { return _continueTimes; }
            set { _continueTimes = value; }
        }
        
        private int _resumeTimes;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"resumeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resumeTimes
        {
            get { return _resumeTimes; }
            set { _resumeTimes = value; }
        }
        
        /// <summary>
        /// Field 16 needs a two-byte tag, 80 01. A state equal to QS_NEW is not written; when the
        /// field is absent, the backing field keeps the enum's zero value it had at construction.
        /// </summary>
        private EQuestState _state;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EQuestState.QS_NEW)]
        public EQuestState state
        {
            get { return _state; }
            set { _state = value; }
        }
        
        /// <summary>
        /// Field 17 uses the two-byte tag 88 01; 0 is omitted.
        /// </summary>
        private int _playTotal;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"playTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playTotal
        {
            get { return _playTotal; }
            set { _playTotal = value; }
        }
        
        /// <summary>
        /// Field 18 uses the two-byte tag 90 01; nothing links playToday to playTotal, so neither
        /// bounds the other.
        /// </summary>
        private int _playToday;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"playToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playToday
        {
            get { return _playToday; }
            set { _playToday = value; }
        }
        
        /// <summary>
        /// Keeps unknown fields from a read of QuestLog, so that writing the object back out does
        /// not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// A pair of ints; StarConfig uses it for its coin and enemyNum members.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NumRange")]
    public class NumRange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing here enforces min &lt;= max, so a range such as {min = 3, max = 1} is stored and
        /// sent exactly as given.
        /// </summary>
        private int _min;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int min
        {
            get { return _min; }
            set { _min = value; }
        }

        /// <summary>
        /// Both bounds default to 0, so a range of {0, 0} writes an empty message body, and a
        /// reader sees a non-null NumRange with both bounds 0.
        /// </summary>
        private int _max;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max
        {
            get { return _max; }
            set { _max = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Couples one EUnitType with a float; QuestConfig keeps a list of these.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"ColorPercent")]
    public class ColorPercent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A color equal to UALL is omitted on write; when it is absent, the field keeps the enum's
        /// zero value it had at construction.
        /// </summary>
        private EUnitType _color;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EUnitType.UALL)]
        public EUnitType color
        {
            get { return _color; }
            set { _color = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian bytes after tag 15: percent = 0.25
        /// becomes 15 00 00 80 3E. Nothing requires the percents in a list to add up to any total.
        /// </summary>
        private float _percent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float percent
        {
            get { return _percent; }
            set { _percent = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Bundles a repeat count, a star value, a coin range, enemy and trap id lists and an
    /// enemy-count range; QuestFloorConfig keeps a list of these.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"StarConfig")]
    public class StarConfig : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// An int with default 0; like the other ints, a 0 is omitted and a negative value costs
        /// ten bytes.
        /// </summary>
        private int _repeat;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"repeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int repeat
        {
            get { return _repeat; }
            set { _repeat = value; }
        }
        
        /// <summary>
        /// A star equal to GS_EMPTY is not written; when absent, the field keeps the enum's zero
        /// value it had at construction.
        /// </summary>
        private EGridStar _star;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EGridStar.GS_EMPTY)]
        public EGridStar star
        {
            get { return _star; }
            set { _star = value; }
        }
        
        /// <summary>
        /// Null unless set; when it is set, the whole NumRange is written as a nested message under
        /// field 3.
        /// </summary>
        private NumRange _coin;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NumRange))]
        public NumRange coin
        {
            get { return _coin; }
            set { _coin = value; }
        }
        /// <summary>
        /// An unpacked list of uint ids; duplicates are kept, and order is preserved through a
        /// round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _enemyPool = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"enemyPool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> enemyPool
        {
            get { return _enemyPool; }
        }
        
        /// <summary>
        /// A NumRange here, while QuestFloorConfig.enemyNum is a plain int; the two share a name
        /// but not a type or field number.
        /// </summary>
        private NumRange _enemyNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enemyNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NumRange))]
        public NumRange enemyNum
        {
            get { return _enemyNum; }
            set { _enemyNum = value; }
        }
        /// <summary>
        /// An unpacked uint list under field 6; an empty list writes nothing and reads back as an
        /// empty list, never as null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _trap = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name=@"trap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> trap
        {
            get { return _trap; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Holds a version number, a list of StarConfig and four int counts for one floor; QuestConfig
    /// keeps a list of these.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"QuestFloorConfig")]
    public class QuestFloorConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1; 0 is not written, so a reader cannot tell version 0 from a missing version.
        /// </summary>
        private int _version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Declared second but numbered 6; only the number matters on the wire, so reordering
        /// declarations is harmless, while renumbering breaks data already written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StarConfig> _stars = new global::System.Collections.Generic.List<StarConfig>();
        [global::ProtoBuf.ProtoMember(6, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StarConfig> stars
        {
            get { return _stars; }
        }
        
        /// <summary>
        /// treasureNum, trapNum, enemyNum and keyNum are independent ints under fields 2 to 5;
        /// nothing checks them against the lengths of the lists in stars.
        /// </summary>
        private int _treasureNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasureNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasureNum
        {
            get { return _treasureNum; }
            set { _treasureNum = value; }
        }
        
        private int _trapNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trapNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trapNum
        {
            get { return _trapNum; }
            set { _trapNum = value; }
        }
        
        private int _enemyNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enemyNum
        {
            get { return _enemyNum; }
            set { _enemyNum = value; }
        }
        
        private int _keyNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"keyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyNum
        {
            get { return _keyNum; }
            set { _keyNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The top of the configuration tree: a questId, boss and enemy lists, color weights, a
    /// repeatFloor value and the floor list.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"QuestConfig")]
    public class QuestConfig : global::ProtoBuf.IExtensible
    {
        
        private uint _questId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }
        /// <summary>
        /// boss and enemys share the element type EnemyInfoConf; only their field numbers, 2 and 3,
        /// keep them apart on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EnemyInfoConf> _boss = new global::System.Collections.Generic.List<EnemyInfoConf>();
        [global::ProtoBuf.ProtoMember(2, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EnemyInfoConf> boss
        {
            get { return _boss; }
        }
  
        /// <summary>
        /// Appends on read like every list here, so reusing one QuestConfig instance for a second
        /// read merges both enemy sets.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EnemyInfoConf> _enemys = new global::System.Collections.Generic.List<EnemyInfoConf>();
        [global::ProtoBuf.ProtoMember(3, Name=@"enemys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EnemyInfoConf> enemys
        {
            get { return _enemys; }
        }
  
        /// <summary>
        /// Each entry is a ColorPercent message under field 4, kept in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ColorPercent> _colors = new global::System.Collections.Generic.List<ColorPercent>();
        [global::ProtoBuf.ProtoMember(4, Name=@"colors", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ColorPercent> colors
        {
            get { return _colors; }
        }
        
        /// <summary>
        /// An int stored apart from floors; nothing here ties it to the number of entries in that
        /// list.
        /// </summary>
        private int _repeatFloor;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repeatFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int repeatFloor
        {
            get { return _repeatFloor; }
            set { _repeatFloor = value; }
        }
        /// <summary>
        /// QuestFloorConfig entries under field 6; each one carries its own nested stars list, so
        /// one QuestConfig can hold many levels of nesting.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QuestFloorConfig> _floors = new global::System.Collections.Generic.List<QuestFloorConfig>();
        [global::ProtoBuf.ProtoMember(6, Name=@"floors", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuestFloorConfig> floors
        {
            get { return _floors; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nine numbered scalars for one enemy: ids, type, base stats and current values.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"EnemyInfo")]
    public class EnemyInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// enemyId and unitId are separate uints, and both are omitted when 0.
        /// </summary>
        private uint _enemyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint enemyId
        {
            get { return _enemyId; }
            set { _enemyId = value; }
        }
        
        private uint _unitId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }
        
        /// <summary>
        /// A type equal to UALL is not written; when absent, the field keeps the enum's zero value
        /// it had at construction.
        /// </summary>
        private EUnitType _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EUnitType.UALL)]
        public EUnitType type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        /// <summary>
        /// hp is kept apart from currentHp, and nothing here keeps currentHp within 0..hp.
        /// </summary>
        private int _hp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        
        private int _attack;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attack
        {
            get { return _attack; }
            set { _attack = value; }
        }
        
        private int _defense;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defense
        {
            get { return _defense; }
            set { _defense = value; }
        }
        
        /// <summary>
        /// nextAttack and currentNext are independent ints; no code here updates either one from
        /// the other.
        /// </summary>
        private int _nextAttack;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextAttack
        {
            get { return _nextAttack; }
            set { _nextAttack = value; }
        }
        
        private int _currentHp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentHp
        {
            get { return _currentHp; }
            set { _currentHp = value; }
        }
        
        private int _currentNext;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"currentNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentNext
        {
            get { return _currentNext; }
            set { _currentNext = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wraps one EnemyInfo together with drop settings; QuestConfig uses it for both its boss and
    /// enemys lists.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"EnemyInfoConf")]
    public class EnemyInfoConf : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null unless set, so an EnemyInfoConf read without field 1 has no enemy, and callers must
        /// check it.
        /// </summary>
        private EnemyInfo _enemy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EnemyInfo))]
        public EnemyInfo enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        
        /// <summary>
        /// dropUnitId 0 equals the default and is not written.
        /// </summary>
        private uint _dropUnitId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dropUnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dropUnitId
        {
            get { return _dropUnitId; }
            set { _dropUnitId = value; }
        }
        
        private int _dropUnitLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dropUnitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dropUnitLevel
        {
            get { return _dropUnitLevel; }
            set { _dropUnitLevel = value; }
        }
        
        /// <summary>
        /// FixedSize float under tag 25, always four bytes; a dropRate of 0 is omitted, and no
        /// range is enforced, so values outside 0..1 are stored as given.
        /// </summary>
        private float _dropRate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dropRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float dropRate
        {
            get { return _dropRate; }
            set { _dropRate = value; }
        }
        
        /// <summary>
        /// Also a fixed four-byte float, under tag 2D; it is stored alone, and nothing here
        /// combines it with dropRate.
        /// </summary>
        private float _addRate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float addRate
        {
            get { return _addRate; }
            set { _addRate = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Seven scalars for one dropped unit, kept in QuestLog.dropUnits.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DropUnit")]
    public class DropUnit : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// dropId and unitId are separate uints; a 0 in either one is not written.
        /// </summary>
        private uint _dropId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dropId
        {
            get { return _dropId; }
            set { _dropId = value; }
        }
        
        private uint _unitId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }
        
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        /// <summary>
        /// addHp, addAttack and addDefence are signed ints, so negative values are allowed and cost
        /// ten bytes each on the wire.
        /// </summary>
        private int _addHp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addHp
        {
            get { return _addHp; }
            set { _addHp = value; }
        }
        
        private int _addAttack;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttack
        {
            get { return _addAttack; }
            set { _addAttack = value; }
        }
        
        private int _addDefence;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addDefence
        {
            get { return _addDefence; }
            set { _addDefence = value; }
        }
        
        /// <summary>
        /// An int with default 0; QuestGrid has its own dropPos member under a different field
        /// number.
        /// </summary>
        private int _dropPos;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dropPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dropPos
        {
            get { return _dropPos; }
            set { _dropPos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Ten members for one grid cell: position, star, color, type, enemy ids, drop, coins, trap and
    /// danger level.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"QuestGrid")]
    public class QuestGrid : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// position 0 is omitted like any default and reads back as 0, the same as a missing field.
        /// </summary>
        private int _position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        
        /// <summary>
        /// Uses EGridStar with default GS_EMPTY, the same enum and default as StarConfig.star.
        /// </summary>
        private EGridStar _star;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EGridStar.GS_EMPTY)]
        public EGridStar star
        {
            get { return _star; }
            set { _star = value; }
        }
        
        /// <summary>
        /// A plain int, unlike the EUnitType color in ColorPercent, so any mapping to EUnitType is
        /// left to the caller.
        /// </summary>
        private int _color;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        
        /// <summary>
        /// A type equal to Q_NONE is not written; when absent, the field keeps the enum's zero
        /// value it had at construction.
        /// </summary>
        private EQuestGridType _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EQuestGridType.Q_NONE)]
        public EQuestGridType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// One cell can list several enemy ids, or none; the list is unpacked and never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _enemyId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> enemyId
        {
            get { return _enemyId; }
        }
        
        /// <summary>
        /// dropId and dropPos are stored side by side; nothing here requires one to be set when the
        /// other is.
        /// </summary>
        private uint _dropId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dropId
        {
            get { return _dropId; }
            set { _dropId = value; }
        }
        
        private int _dropPos;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dropPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dropPos
        {
            get { return _dropPos; }
            set { _dropPos = value; }
        }
        
        /// <summary>
        /// coins is a signed int with default 0, so a negative count is stored as given.
        /// </summary>
        private int _coins;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coins
        {
            get { return _coins; }
            set { _coins = value; }
        }
        
        /// <summary>
        /// trapId 0 equals the default and is not written.
        /// </summary>
        private uint _trapId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"trapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint trapId
        {
            get { return _trapId; }
            set { _trapId = value; }
        }
        
        /// <summary>
        /// An int with no enforced range; a negative value costs ten bytes on the wire.
        /// </summary>
        private int _dangerLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dangerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dangerLevel
        {
            get { return _dangerLevel; }
            set { _dangerLevel = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A single list of QuestGrid cells under field 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"QuestFloor")]
    public class QuestFloor : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Cells go out in list order, each as its own length-delimited field; the order comes from
        /// the list, not from position.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QuestGrid> _gridInfo = new global::System.Collections.Generic.List<QuestGrid>();
        [global::ProtoBuf.ProtoMember(1, Name=@"gridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuestGrid> gridInfo
        {
            get { return _gridInfo; }
        }
  
        /// <summary>
        /// Keeps unknown fields from a read of QuestFloor, so writing the object back out does not
        /// drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
