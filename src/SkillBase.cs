/*
 * Shared skill header embedded as baseInfo by the skill contracts in this namespace. It holds an
 * id, a name, a description and a cooling value, all optional on the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillBase")]
    public class SkillBase : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        /// <summary>
        /// Starts as an empty string, not null, matching DefaultValue(""). An unset name is
        /// therefore omitted when writing and reads back as empty, not null.
        /// </summary>
        private string _name = string.Empty;

        private string _description = string.Empty;

        /// <summary>
        /// The int members use ZigZag, so negative ids or cooling values stay compact, and a value
        /// of 0 is not written at all.
        /// </summary>
        private int _skillCooling = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public SkillBase() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skillCooling", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int skillCooling
        {
            get { return _skillCooling; }
            set { _skillCooling = value; }
        }
        /// <summary>
        /// Keeps unknown tags from other senders so that re-serializing a SkillBase passes them on.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
