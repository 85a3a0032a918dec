/*
 * Describes one bonus entry as a protobuf-net message, with scalar fields under tags 1 to 5, 7 and
 * 8 and a repeated list of GiftItem messages under tag 6. LoginInfo carries a list of these under
 * its own tag 6, so each bonus and its gifts are written two levels below LoginInfo.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BonusInfo")]
	public class BonusInfo : global::ProtoBuf.IExtensible
	{

		private int _id;
		private int _type;
		private int _matchValue;
		/// <summary>
		/// Unsigned varint, so values above int.MaxValue fit without a sign issue. Zero equals the
		/// default and is not written.
		/// </summary>
		private uint _validTime;
		/// <summary>
		/// Starts as "" so a message without tag 5 reads back as an empty string rather than null.
		/// An empty string equals the DefaultValue and is left off the wire.
		/// </summary>
		private string _message = "";
		/// <summary>
		/// Readonly and exposed only through a getter, so protobuf-net fills it by adding elements.
		/// Reading into an object that already has gifts appends to them instead of replacing them.
		/// Each element is written under its own tag 6 key, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<solberen.GiftItem> _giftItem = new global::System.Collections.Generic.List<solberen.GiftItem>();
		private int _enabled;
		private int _tag;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"matchValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int matchValue
		{
			get { return _matchValue; }
			set { _matchValue = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint validTime
		{
			get { return _validTime; }
			set { _validTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"giftItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<solberen.GiftItem> giftItem
		{
			get { return _giftItem; }
		}
	
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
