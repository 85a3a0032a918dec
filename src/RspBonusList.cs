/*
 * Response contract carrying an optional ProtoHeader at tag 1 and a repeated BonusInfo list at tag
 * 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspBonusList")]
    public class RspBonusList : global::ProtoBuf.IExtensible
    {
        private ProtoHeader _header = null;

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced. Deserializing adds each tag-2 message as a new
        /// BonusInfo, so reading into an instance that already holds entries adds to them instead
        /// of replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<BonusInfo> _bonus = new System.Collections.Generic.List<BonusInfo>();

        public RspBonusList() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BonusInfo> bonus { get { return _bonus; } }

        /// <summary>
        /// Hands protobuf-net the storage for unknown fields, allocating it only when asked with
        /// createIfMissing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
