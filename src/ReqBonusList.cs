/*
 * Protobuf-net contract for the ReqBonusList request, which carries only an optional ProtoHeader
 * at tag 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqBonusList")]
    public class ReqBonusList : global::ProtoBuf.IExtensible
    {
        private ProtoHeader _header = null;
        /// <summary>
        /// Holds fields read from the wire that this class does not declare. GetExtensionObject
        /// hands it to protobuf-net and creates it only when createIfMissing is true, so those
        /// fields are written again when the object is re-serialized.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public ReqBonusList() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
