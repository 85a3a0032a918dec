/*
 * Protobuf-net contract that holds a nested SkillBase with the shared id, name, description and
 * cooling values, followed by a value type, a float value, a unit type and an attack type at tags
 * 2 to 5.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillAttackRecoverHP")]
    public class SkillAttackRecoverHP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set. A null baseInfo is left out of the stream, so readers must handle a
        /// missing SkillBase.
        /// </summary>
        private SkillBase _baseInfo = null;
        /// <summary>
        /// Every non-reference member starts at the same value named in its DefaultValue attribute.
        /// Values left at these defaults (FIXED, 0, UALL, ATK_SINGLE) are skipped on write and
        /// restored on read.
        /// </summary>
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        private EUnitType _unitType = EUnitType.UALL;

        private EAttackType _attackType = EAttackType.ATK_SINGLE;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillAttackRecoverHP() { }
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

        /// <summary>
        /// FixedSize makes the float a 4-byte field whatever its value, so 0.5 and 1000.25 cost the
        /// same. A value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unitType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EUnitType.UALL)]
        public EUnitType unitType
        {
            get { return _unitType; }
            set { _unitType = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"attackType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EAttackType.ATK_SINGLE)]
        public EAttackType attackType
        {
            get { return _attackType; }
            set { _attackType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
