/*
 * Describes the client device as a protobuf-net message with four strings under tags 1 to 4:
 * channel, device name, uuid and os.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TerminalInfo")]
	public class TerminalInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Every string is initialized to "", matching its DefaultValue. Empty values are omitted
		/// on write, and any tag missing on read leaves "" in place rather than null.
		/// </summary>
		private string _channel = "";
		private string _deviceName = "";
		private string _uuid = "";
		private string _os = "";
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceName
		{
			get { return _deviceName; }
			set { _deviceName = value; }
		}
		/// <summary>
		/// The uuid uses tag 3 here but tag 2 in SessionInfo, because tag numbers are scoped to
		/// each message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uuid
		{
			get { return _uuid; }
			set { _uuid = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string os
		{
			get { return _os; }
			set { _os = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
