/*
 * Collects login counters, two unsigned time values and two lists as one protobuf-net message. The
 * scalars sit under tags 1 to 5 and 7, tag 6 repeats BonusInfo messages, and tag 8 repeats plain
 * integers. Both lists are created with the object and never replaced, so deserialization adds to
 * them.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginInfo")]
	public class LoginInfo : global::ProtoBuf.IExtensible
	{

		private int _loginTotal;
		private int _loginChain;
		private int _loginDayTotal;
		/// <summary>
		/// An unsigned varint, so values above int.MaxValue still fit. Zero is the default and is
		/// not written.
		/// </summary>
		private uint _lastLoginTime;
		private uint _lastPlayTime;
		/// <summary>
		/// Each BonusInfo goes out as its own length-prefixed tag 6 entry in list order, and
		/// reading adds entries in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<solberen.BonusInfo> _bonus = new global::System.Collections.Generic.List<solberen.BonusInfo>();
		private int _maxBonusId;
		/// <summary>
		/// Tag 8 is not marked IsPacked, so each id is written as its own key byte 0x40 plus a
		/// varint. For example, the ids 1, 2, 3 become 0x40 0x01 0x40 0x02 0x40 0x03, six bytes in
		/// all. Duplicates are kept, because the list does no de-duplication.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _onceBonusId = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loginTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int loginTotal
		{
			get { return _loginTotal; }
			set { _loginTotal = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loginChain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int loginChain
		{
			get { return _loginChain; }
			set { _loginChain = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginDayTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int loginDayTotal
		{
			get { return _loginDayTotal; }
			set { _loginDayTotal = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lastLoginTime
		{
			get { return _lastLoginTime; }
			set { _lastLoginTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastPlayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lastPlayTime
		{
			get { return _lastPlayTime; }
			set { _lastPlayTime = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<solberen.BonusInfo> bonus
		{
			get { return _bonus; }
		}
	
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxBonusId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxBonusId
		{
			get { return _maxBonusId; }
			set { _maxBonusId = value; }
		}
		[global::ProtoBuf.ProtoMember(8, Name=@"onceBonusId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> onceBonusId
		{
			get { return _onceBonusId; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
