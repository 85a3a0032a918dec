/*
 * Response contract that returns an optional ProtoHeader, three int amounts named stone, money and
 * friendPoint at tags 2 to 4, and a repeated UserUnit list at tag 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace solberen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspAcceptBonus")]
    public class RspAcceptBonus : global::ProtoBuf.IExtensible
    {
        private ProtoHeader _header = null;

        /// <summary>
        /// Each amount starts at 0 and its DefaultValue is 0, so protobuf-net omits zero amounts
        /// when writing and fills absent ones back in as 0 when reading.
        /// </summary>
        private int _stone = default(int);

        private int _money = default(int);

        private int _friendPoint = default(int);
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only list filled in place. Each UserUnit is written as a nested message under tag
        /// 5, and an empty list emits nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<UserUnit> _newUnitList = new System.Collections.Generic.List<UserUnit>();

        public RspAcceptBonus() { }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        /// <summary>
        /// ZigZag keeps negative amounts short: -3 is encoded as 5 and 3 as 6, each a single varint
        /// byte, while plain int32 encoding of -3 would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stone", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int stone
        {
            get { return _stone; }
            set { _stone = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"friendPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int friendPoint
        {
            get { return _friendPoint; }
            set { _friendPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name = @"newUnitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<UserUnit> newUnitList { get { return _newUnitList; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
