/*
 * Skill contract with the same members and tags as SkillAttackRecoverHP: a nested SkillBase, a
 * value type and float value, a unit type and an attack type at tags 1 to 5.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillSuicideAttack")]
    public class SkillSuicideAttack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default and left out of the stream when null. A reader then sees baseInfo as
        /// null.
        /// </summary>
        private SkillBase _baseInfo = null;
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        /// <summary>
        /// unitType defaults to UALL and attackType to ATK_SINGLE, both matching their DefaultValue
        /// attributes, so those values are never transmitted.
        /// </summary>
        private EUnitType _unitType = EUnitType.UALL;

        private EAttackType _attackType = EAttackType.ATK_SINGLE;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillSuicideAttack() { }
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
        /// Written as a 4-byte fixed32 when non-zero, so 1.5f costs one tag byte plus four data
        /// bytes.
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
        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true, so
        /// unread tags from other senders survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
