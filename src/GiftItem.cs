/*
 * Holds three integers describing one gift as a protobuf-net message under tags 1 to 3, and serves
 * as the element type of BonusInfo.giftItem. Every field defaults to 0 and zero is omitted on
 * write, so an all-zero gift is written as an empty length-prefixed message.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftItem")]
	public class GiftItem : global::ProtoBuf.IExtensible
	{

		private int _content;
		private int _value;
		private int _count;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// Inside this setter the bare word value is the incoming argument, not this property, so
		/// the assignment stores the new number in _value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
