/*
 * Protobuf-net contract of three int counters, friendPointGet, helpFriendCount and
 * helpHelperCount, at tags 1 to 3, with no header and no nested messages.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StatHelperCount")]
    public class StatHelperCount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every counter starts at 0 and its DefaultValue is 0. A message whose counters are all 0
        /// serializes to zero bytes apart from any extension data.
        /// </summary>
        private int _friendPointGet = default(int);

        private int _helpFriendCount = default(int);

        private int _helpHelperCount = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public StatHelperCount() { }
        /// <summary>
        /// In ZigZag form a count of 100 becomes 200, which needs two varint bytes, while 63
        /// becomes 126 and fits in one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friendPointGet", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int friendPointGet
        {
            get { return _friendPointGet; }
            set { _friendPointGet = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"helpFriendCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int helpFriendCount
        {
            get { return _helpFriendCount; }
            set { _helpFriendCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"helpHelperCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int helpHelperCount
        {
            get { return _helpHelperCount; }
            set { _helpHelperCount = value; }
        }
        /// <summary>
        /// Gives protobuf-net storage for unknown fields, created lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
