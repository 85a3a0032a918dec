/*
 * Message contract for the ReqAcceptBonus request, serialized with protobuf-net: an optional
 * ProtoHeader at tag 1 and a repeated list of int identifiers at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqAcceptBonus")]
    public class ReqAcceptBonus : global::ProtoBuf.IExtensible
    {
        private ProtoHeader _header = null;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created once and has no setter, so callers and the deserializer fill it with
        /// Add. An empty list writes nothing. Each element goes out as its own tag-2 entry in
        /// ZigZag form, so -1 is encoded as 1.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _bonusId = new System.Collections.Generic.List<int>();

        public ReqAcceptBonus() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"bonusId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public System.Collections.Generic.List<int> bonusId { get { return _bonusId; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
