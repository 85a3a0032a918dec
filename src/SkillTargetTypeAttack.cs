/*
 * Skill contract with a nested SkillBase, a value type and float value at tags 1 to 3, and two
 * EUnitType members, targetUnitType and hurtUnitType, at tags 5 and 6. Tag 4 is not used.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillTargetTypeAttack")]
    public class SkillTargetTypeAttack : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        /// <summary>
        /// Both unit types start at UALL, matching their DefaultValue. Each is written only when
        /// changed and reads back as UALL when its tag is absent.
        /// </summary>
        private EUnitType _targetUnitType = EUnitType.UALL;

        /// <summary>
        /// Set separately from targetUnitType. Nothing in this class ties the two values together.
        /// </summary>
        private EUnitType _hurtUnitType = EUnitType.UALL;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillTargetTypeAttack() { }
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
        /// Tag numbers, not member names, identify fields on the wire. Renaming these members is
        /// harmless, but changing tags 5 and 6 would break messages from peers that keep the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetUnitType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EUnitType.UALL)]
        public EUnitType targetUnitType
        {
            get { return _targetUnitType; }
            set { _targetUnitType = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hurtUnitType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EUnitType.UALL)]
        public EUnitType hurtUnitType
        {
            get { return _hurtUnitType; }
            set { _hurtUnitType = value; }
        }
        /// <summary>
        /// Hands protobuf-net the unknown-field store, allocated only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
