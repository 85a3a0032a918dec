/*
 * Response contract with an optional ProtoHeader at tag 1 and a nowStep integer at tag 2, laid out
 * like ReqFinishUserGuide but with its own field name.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspFinishUserGuide")]
    public class RspFinishUserGuide : global::ProtoBuf.IExtensible
    {
        private ProtoHeader _header = null;

        /// <summary>
        /// Defaults to 0 to match its DefaultValue attribute. A nowStep of 0 is never written, and
        /// an absent tag 2 leaves it at 0. ZigZag keeps small negatives such as -1 to one byte.
        /// </summary>
        private int _nowStep = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public RspFinishUserGuide() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nowStep", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int nowStep
        {
            get { return _nowStep; }
            set { _nowStep = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
