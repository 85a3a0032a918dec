/*
 * Holds one card purchase record as a protobuf-net message: a bool under tag 1, two unsigned time
 * values under tags 2 and 3, and two integers under tags 4 and 5. AccountInfo uses this type for
 * both its monthCard and weekCard members.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MonthCard")]
	public class MonthCard : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// A bool is written as a one-byte varint, 1 for true. False equals the default and is
		/// skipped, so a missing tag 1 reads back as false.
		/// </summary>
		private bool _buyFlag;
		private uint _buyTime;
		private uint _nextReceiveTime;
		/// <summary>
		/// Signed int, so a negative remainCount round-trips, but it costs ten bytes on the wire.
		/// </summary>
		private int _remainCount;
		private int _cardType;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buyFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool buyFlag
		{
			get { return _buyFlag; }
			set { _buyFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buyTime
		{
			get { return _buyTime; }
			set { _buyTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextReceiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextReceiveTime
		{
			get { return _nextReceiveTime; }
			set { _nextReceiveTime = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainCount
		{
			get { return _remainCount; }
			set { _remainCount = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardType
		{
			get { return _cardType; }
			set { _cardType = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
