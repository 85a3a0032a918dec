/*
 * Skill contract with a nested SkillBase, a value type and float value, and an EPeriod at tag 4.
 * It has the same first three members as SkillKillHP plus the period.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillRecoverHP")]
    public class SkillRecoverHP : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        private EValueType _type = EValueType.FIXED;

        private float _value = default(float);

        /// <summary>
        /// Defaults to EP_RIGHT_NOW, which its DefaultValue mirrors, so only other periods appear
        /// on the wire. A message without tag 4 yields EP_RIGHT_NOW.
        /// </summary>
        private EPeriod _period = EPeriod.EP_RIGHT_NOW;
        private global::ProtoBuf.IExtension extensionObject;

        public SkillRecoverHP() { }
        /// <summary>
        /// Nested as a length-prefixed sub-message. When baseInfo is null the tag is skipped and
        /// the reader leaves it null.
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

        /// <summary>
        /// Always four bytes when written. A value of 0 is skipped and reads back as 0.
        /// </summary>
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
