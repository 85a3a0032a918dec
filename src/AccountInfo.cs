/*
 * Holds one account's counters and two card records as a protocol buffers message that
 * protobuf-net reads and writes. Each public property wraps a private field and carries a
 * ProtoMember tag, and the serializer walks the members in tag order: the nine integer counters
 * are tags 1 to 9 and the two nested MonthCard messages are tags 10 and 11. A member left at its
 * DefaultValue is skipped on write, and a member absent on read keeps its initial value, so zero
 * and null both mean "not sent".
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AccountInfo")]
	public class AccountInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Declared first but serialized last, because wire order follows the tag numbers 10 and 11
		/// and not the field order. Both card fields share the MonthCard type, so weekCard uses the
		/// same five-member layout as monthCard.
		/// </summary>
		private solberen.MonthCard _monthCard;
		private solberen.MonthCard _weekCard;
		private int _review;
		private int _payTotal;
		private int _payMonth;
		private int _money;
		private int _stonePay;
		private int _stoneFree;
		private int _stone;
		private int _friendPoint;
		private int _firstSelectNum;
		/// <summary>
		/// Holds unknown tags met while reading, so fields outside this schema survive a
		/// read-then-write round trip. It stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// TwosComplement writes a plain varint. For example, 300 becomes the two bytes 0xAC 0x02,
		/// while a negative int such as -1 takes ten bytes because it is sign-extended to 64 bits
		/// before encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"review", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int review
		{
			get { return _review; }
			set { _review = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int payTotal
		{
			get { return _payTotal; }
			set { _payTotal = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"payMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int payMonth
		{
			get { return _payMonth; }
			set { _payMonth = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stonePay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stonePay
		{
			get { return _stonePay; }
			set { _stonePay = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stoneFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stoneFree
		{
			get { return _stoneFree; }
			set { _stoneFree = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stone
		{
			get { return _stone; }
			set { _stone = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friendPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendPoint
		{
			get { return _friendPoint; }
			set { _friendPoint = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"firstSelectNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstSelectNum
		{
			get { return _firstSelectNum; }
			set { _firstSelectNum = value; }
		}
		/// <summary>
		/// The nested message is written length-prefixed under key byte (10 &lt;&lt; 3) | 2 = 0x52.
		/// A null value writes nothing, and a reader that never sees tag 10 leaves the property
		/// null, so callers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"monthCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.MonthCard monthCard
		{
			get { return _monthCard; }
			set { _monthCard = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"weekCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.MonthCard weekCard
		{
			get { return _weekCard; }
			set { _weekCard = value; }
		}
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
