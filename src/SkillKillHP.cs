/*
 * Protobuf-net skill contract with three members: a nested SkillBase at tag 1, an EValueType at
 * tag 2 and a float value at tag 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillKillHP")]
    public class SkillKillHP : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        /// <summary>
        /// Starts at EValueType.FIXED, the same value its DefaultValue names. FIXED is never
        /// written, and a message without tag 2 reads back as FIXED.
        /// </summary>
        private EValueType _type = EValueType.FIXED;

        /// <summary>
        /// Written as a 4-byte fixed field when non-zero. A value of 0 is omitted and restored as
        /// 0.0f on read.
        /// </summary>
        private float _value = default(float);
        private global::ProtoBuf.IExtension extensionObject;

        public SkillKillHP() { }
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
        /// Lazily allocates the store for unknown fields on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
