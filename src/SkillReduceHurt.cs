/*
 * Skill contract with six members at tags 1 to 6: a nested SkillBase, a value type with a float
 * value, an EPeriod with an int periodValue, and a unit type.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillReduceHurt")]
    public class SkillReduceHurt : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        /// <summary>
        /// period and periodValue are separate tags, so either can be sent alone. Each is omitted
        /// when at its default, EP_RIGHT_NOW and 0 respectively.
        /// </summary>
        private EPeriod _period = EPeriod.EP_RIGHT_NOW;

        /// <summary>
        /// ZigZag makes a periodValue of 2 cost one byte (encoded as 4), and -2 also one byte
        /// (encoded as 3).
        /// </summary>
        private int _periodValue = default(int);

        /// <summary>
        /// UALL is both the initializer and the DefaultValue, so leaving unitType unchanged sends
        /// nothing for tag 6.
        /// </summary>
        private EUnitType _unitType = EUnitType.UALL;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillReduceHurt() { }
        /// <summary>
        /// A null baseInfo is skipped entirely, so code reading a SkillReduceHurt must check it
        /// before using the shared id or name.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"period", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EPeriod.EP_RIGHT_NOW)]
        public EPeriod period
        {
            get { return _period; }
            set { _period = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"periodValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int periodValue
        {
            get { return _periodValue; }
            set { _periodValue = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"unitType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(EUnitType.UALL)]
        public EUnitType unitType
        {
            get { return _unitType; }
            set { _unitType = value; }
        }
        /// <summary>
        /// Gives protobuf-net the unknown-field store so unrecognized tags survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
