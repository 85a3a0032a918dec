/*
 * Holds one present record as a protobuf-net message, with five unsigned integers under tags 1 to
 * 5 and a string under tag 6.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PresentInfo")]
	public class PresentInfo : global::ProtoBuf.IExtensible
	{

		private uint _id;
		private uint _sendTime;
		private uint _type;
		/// <summary>
		/// Plain unsigned varints that take one to five bytes each: 127 fits in one byte, while 128
		/// needs two (0x80 0x01).
		/// </summary>
		private uint _value1;
		private uint _value2;
		/// <summary>
		/// Initialized to "" so an absent tag 6 reads back empty rather than null. Strings are
		/// written as length-prefixed UTF-8, so the byte count can exceed the character count.
		/// </summary>
		private string _message = "";
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}
		/// <summary>
		/// Defaults to 0, so a present whose type is 0 omits tag 3 entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
