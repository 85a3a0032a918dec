/*
 * Skill contract at tags 1 to 6: a nested SkillBase, a value type and float value, a unit type, an
 * attack range typed as EAttackType, and an ignoreDefense flag.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillSingleAttack")]
    public class SkillSingleAttack : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        private EUnitType _unitType = EUnitType.UALL;

        /// <summary>
        /// The member is named attackRange but uses the EAttackType enum and the ATK_SINGLE default
        /// that other skills here use for attackType. It goes on the wire as tag 5 under the name
        /// attackRange.
        /// </summary>
        private EAttackType _attackRange = EAttackType.ATK_SINGLE;

        /// <summary>
        /// Starts false, matching DefaultValue(false), so only true is written, as a one-byte
        /// varint after the tag byte.
        /// </summary>
        private bool _ignoreDefense = false;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillSingleAttack() { }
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
        /// Always four bytes when written. Zero is skipped.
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

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"attackRange", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EAttackType.ATK_SINGLE)]
        public EAttackType attackRange
        {
            get { return _attackRange; }
            set { _attackRange = value; }
        }

        /// <summary>
        /// Default format is the plain varint for a bool. A reader that finds no tag 6 leaves the
        /// flag false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ignoreDefense", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool ignoreDefense
        {
            get { return _ignoreDefense; }
            set { _ignoreDefense = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
