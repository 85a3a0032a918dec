/*
 * Protobuf-net request contract with an optional ProtoHeader at tag 1 and a step number at tag 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqFinishUserGuide")]
    public class ReqFinishUserGuide : global::ProtoBuf.IExtensible
    {
        private ProtoHeader _header = null;

        /// <summary>
        /// Starts at 0, which matches the DefaultValue below. Because the member is not required, a
        /// step of 0 is left off the wire and a missing tag 2 reads back as 0, so a receiver cannot
        /// tell 0 from unset.
        /// </summary>
        private int _step = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFinishUserGuide() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int step
        {
            get { return _step; }
            set { _step = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
