/*
 * Skill contract at tags 1 to 6: a nested SkillBase, a value type and float value, an int
 * periodValue, a target unit type and a target race.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillStrengthenAttack")]
    public class SkillStrengthenAttack : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        /// <summary>
        /// This contract has no EPeriod member, unlike SkillReduceHurt. periodValue sits at tag 4
        /// here, so the two types share tag meanings only for tags 1 to 3.
        /// </summary>
        private int _periodValue = default(int);

        /// <summary>
        /// targetType starts at UALL and targetRace at ALL, each equal to its DefaultValue. A skill
        /// that leaves both at their defaults writes neither tag 5 nor tag 6.
        /// </summary>
        private EUnitType _targetType = EUnitType.UALL;

        /// <summary>
        /// ALL here is an EUnitRace member, separate from the EUnitType.UALL that targetType uses.
        /// </summary>
        private EUnitRace _targetRace = EUnitRace.ALL;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillStrengthenAttack() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SkillBase baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EValueType.FIXED)]
        public EValueType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// In ZigZag form a periodValue of 3 goes out as 6 and -1 as 1. A value of 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"periodValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int periodValue
        {
            get { return _periodValue; }
            set { _periodValue = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EUnitType.UALL)]
        public EUnitType targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetRace", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EUnitRace.ALL)]
        public EUnitRace targetRace
        {
            get { return _targetRace; }
            set { _targetRace = value; }
        }
        /// <summary>
        /// Lets protobuf-net keep tags this class does not declare so they are written back out on
        /// re-serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
