/*
 * Carries a session string, a uuid string, a user id and a quest id as a protobuf-net message
 * under tags 1 to 4.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SessionInfo")]
	public class SessionInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Both strings start as "", which is also their DefaultValue. An empty session or uuid is
		/// therefore not written, and a missing one reads back as "" rather than null.
		/// </summary>
		private string _sessionId = "";
		private string _uuid = "";
		/// <summary>
		/// Unsigned ids. Zero is the default and is left off the wire.
		/// </summary>
		private uint _userId;
		private uint _questId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sessionId
		{
			get { return _sessionId; }
			set { _sessionId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uuid
		{
			get { return _uuid; }
			set { _uuid = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint questId
		{
			get { return _questId; }
			set { _questId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
