/*
 * Skill contract with the same layout as SkillKillHP: a nested SkillBase at tag 1, an EValueType
 * at tag 2 and a float at tag 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillRecoverSP")]
    public class SkillRecoverSP : global::ProtoBuf.IExtensible
    {
        private SkillBase _baseInfo = null;
        /// <summary>
        /// Initialized to FIXED, so a new instance already holds the value that protobuf-net treats
        /// as default and leaves out of the stream.
        /// </summary>
        private EValueType _type = EValueType.FIXED;

        /// <summary>
        /// The float uses a 4-byte fixed encoding. At its default of 0 it is not written, so a
        /// reader cannot tell 0 from absent.
        /// </summary>
        private float _value = default(float);
        private global::ProtoBuf.IExtension extensionObject;

        public SkillRecoverSP() { }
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
        /// Exposes unknown-field storage, created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
